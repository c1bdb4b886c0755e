/*
 * Defines a milling recipe family that turns sugar into yeast and registers it with the industrial
 * mill object type.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Items.Recipes;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using System.Collections.Generic;

namespace Eco.Mods.TechTree
{
    /// <summary>
    /// Requires MillingSkill level 4.
    /// </summary>
    [RequiresSkill(typeof(MillingSkill), 4)]
    public class ProcessedYeastRecipe : RecipeFamily
    {
        public ProcessedYeastRecipe()
        {
            Recipe recipe = new Recipe();
            // Each craft uses 10 sugar for 6 yeast, exactly the amount ProcessedSunCheeseRecipe
            // consumes per craft.
            recipe.Init(
                "ProcessedYeast",//UILName
                Localizer.DoStr("Processed Yeast"), //DisplayName
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(SugarItem), 10, typeof(MillingSkill)),
                },
                new List<CraftingElement>
                {
                    new CraftingElement<YeastItem>(6),
                });

            Recipes = new List<Recipe> { recipe };
            // Grants 1 experience per craft, like the huckleberry extract and simple syrup
            // recipes, while the other recipes grant 0.5.
            ExperienceOnCraft = 1;
            LaborInCalories = CreateLaborInCaloriesValue(100, typeof(MillingSkill));
            CraftMinutes = CreateCraftTimeValue(typeof(ProcessedYeastRecipe), 1f, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Yeast"), typeof(ProcessedYeastRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
