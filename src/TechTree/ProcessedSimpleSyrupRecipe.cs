/*
 * Defines a milling recipe family that turns sugar into simple syrup and registers it with the
 * industrial mill object type.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Items.Recipes;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using System.Collections.Generic;

namespace Eco.Mods.TechTree
{
    /// <summary>
    /// Requires MillingSkill level 5, the highest level in this set.
    /// </summary>
    [RequiresSkill(typeof(MillingSkill), 5)]
    public class ProcessedSimpleSyrupRecipe : RecipeFamily
    {
        public ProcessedSimpleSyrupRecipe()
        {

            Recipe recipe = new Recipe();
            // Each craft uses 25 sugar for 3 syrup. At ProcessedSugarRecipe's 4 sugar per 20
            // huckleberries, one syrup craft needs 7 sugar crafts, which is 140 berries for 28
            // sugar.
            recipe.Init(
                "ProcessedSimpleSyrup",//UILName
                Localizer.DoStr("Processed Simple Syrup"), //DisplayName
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(SugarItem), 25, typeof(MillingSkill)),
                },
                new List<CraftingElement>
                {
                    new CraftingElement<SimpleSyrupItem>(3),
                });

            Recipes = new List<Recipe> { recipe };
            ExperienceOnCraft = 1;
            LaborInCalories = CreateLaborInCaloriesValue(100, typeof(MillingSkill));
            CraftMinutes = CreateCraftTimeValue(typeof(ProcessedSimpleSyrupRecipe), 1f, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Simple Syrup"), typeof(ProcessedSimpleSyrupRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
