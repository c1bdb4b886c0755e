/*
 * Defines a milling recipe family that grinds rice into rice flour plus cereal germ and registers
 * it with the industrial mill object type.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Items.Recipes;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using System.Collections.Generic;

namespace Eco.Mods.TechTree
{
    /// <summary>
    /// Needs MillingSkill level 1.
    /// </summary>
    [RequiresSkill(typeof(MillingSkill), 1)]
    public class ProcessedRiceFlourRecipe : RecipeFamily
    {
        public ProcessedRiceFlourRecipe()
        {
            Recipe recipe = new Recipe();
            // Each craft turns 10 rice into 6 rice flour and 5 cereal germ, two more germ than the
            // wheat flour recipe. Five crafts (50 rice) give the 25 germ that ProcessedOilRecipe
            // needs.
            recipe.Init(
                "ProcessedRiceFlour",//UILName
                Localizer.DoStr("Processed Rice Flour"), //DisplayName
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(RiceItem), 10, typeof(MillingSkill)),
                },
                new List<CraftingElement>
                {
                    new CraftingElement<RiceFlourItem>(6),
                    new CraftingElement<CerealGermItem>(5)
                });

            Recipes = new List<Recipe> { recipe };
            ExperienceOnCraft = 0.5f;
            LaborInCalories = CreateLaborInCaloriesValue(100, typeof(MillingSkill));
            CraftMinutes = CreateCraftTimeValue(typeof(ProcessedRiceFlourRecipe), 1f, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Rice Flour"), typeof(ProcessedRiceFlourRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
