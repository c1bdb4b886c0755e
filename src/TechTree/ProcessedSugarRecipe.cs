/*
 * Defines a milling recipe family that refines huckleberries into sugar and registers it with the
 * industrial mill object type. Its sugar feeds the simple syrup and yeast recipes in this set.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Items.Recipes;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using System.Collections.Generic;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(MillingSkill), 1)]
    public class ProcessedSugarRecipe : RecipeFamily
    {
        public ProcessedSugarRecipe()
        {
            Recipe recipe = new Recipe();
            // Each craft turns 20 huckleberries into 4 sugar, 5 berries per sugar. One yeast craft
            // (10 sugar) therefore needs 3 sugar crafts, or 60 berries.
            recipe.Init(
                "ProcessedSugar",//UILName
                Localizer.DoStr("Processed Sugar"), //DisplayName
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(HuckleberriesItem), 20, typeof(MillingSkill)),
                },
                new List<CraftingElement>
                {
                    new CraftingElement<SugarItem>(4),
                });

            Recipes = new List<Recipe> { recipe };
            ExperienceOnCraft = 0.5f;
            LaborInCalories = CreateLaborInCaloriesValue(100, typeof(MillingSkill));
            CraftMinutes = CreateCraftTimeValue(typeof(ProcessedSugarRecipe), 1f, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Sugar"), typeof(ProcessedSugarRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
