/*
 * Defines a milling recipe family that grinds wheat into flour, gives cereal germ as a by-product,
 * and registers it with the industrial mill object type.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Items.Recipes;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using System.Collections.Generic;

namespace Eco.Mods.TechTree
{
    /// <summary>
    /// Needs MillingSkill level 1, the lowest level in this set.
    /// </summary>
    [RequiresSkill(typeof(MillingSkill), 1)]
    public class ProcessedFlourRecipe : RecipeFamily
    {
        public ProcessedFlourRecipe()
        {
            Recipe recipe = new Recipe();
            // One craft turns 10 wheat into 6 flour plus 3 cereal germ. ProcessedOilRecipe needs
            // 25 germ, so it takes 9 crafts (90 wheat, 27 germ) to cover one oil craft.
            recipe.Init(
                "ProcessedFlour",//UILName
                Localizer.DoStr("Processed Flour"), //DisplayName
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(WheatItem), 10, typeof(MillingSkill)),
                },
                new List<CraftingElement>
                {
                    new CraftingElement<FlourItem>(6),
                    new CraftingElement<CerealGermItem>(3)
                });

            Recipes = new List<Recipe> { recipe };
            ExperienceOnCraft = 0.5f;
            LaborInCalories = CreateLaborInCaloriesValue(100, typeof(MillingSkill));
            CraftMinutes = CreateCraftTimeValue(typeof(ProcessedFlourRecipe), 1f, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Flour"), typeof(ProcessedFlourRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
