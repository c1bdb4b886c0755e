/*
 * Defines a milling recipe family that presses cereal germ into oil and registers it with the
 * industrial mill object type. The germ comes as a by-product of ProcessedFlourRecipe and
 * ProcessedRiceFlourRecipe.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Items.Recipes;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using System.Collections.Generic;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(MillingSkill), 1)]
    public class ProcessedOilRecipe : RecipeFamily
    {
        public ProcessedOilRecipe()
        {
            Recipe recipe = new Recipe();
            // One craft takes 25 cereal germ for 4 oil, which is 6.25 germ per oil. Five rice
            // flour crafts give exactly 25 germ.
            recipe.Init(
                "ProcessedOil",//UILName
                Localizer.DoStr("Processed Oil"), //DisplayName
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(CerealGermItem), 25, typeof(MillingSkill)),
                },
                new List<CraftingElement>
                {
                    new CraftingElement<OilItem>(4)
                });

            Recipes = new List<Recipe> { recipe };
            ExperienceOnCraft = 0.5f;
            LaborInCalories = CreateLaborInCaloriesValue(75, typeof(MillingSkill));
            CraftMinutes = CreateCraftTimeValue(typeof(ProcessedOilRecipe), 0.5f, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Oil"), typeof(ProcessedOilRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
