/*
 * Defines a milling recipe family that reduces huckleberries into huckleberry extract and
 * registers it with the industrial mill object type.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Items.Recipes;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using System.Collections.Generic;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(MillingSkill), 2)]
    public class ProcessedHuckleberryExtractRecipe : RecipeFamily
    {
        public ProcessedHuckleberryExtractRecipe()
        {
            Recipe recipe = new Recipe();
            // Each craft uses 50 huckleberries for 3 extract, about 16.7 berries per extract,
            // which is the highest input per output in this set. ProcessedSugarRecipe draws on the
            // same berries at 20 per craft.
            recipe.Init(
                "ProcessedHuckleberryExtract",//UILName
                Localizer.DoStr("Processed Huckleberry Extract"), //DisplayName
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(HuckleberriesItem), 50, typeof(MillingSkill)),
                },
                new List<CraftingElement>
                {
                    new CraftingElement<HuckleberryExtractItem>(3),
                });

            Recipes = new List<Recipe> { recipe };
            // Grants 1 experience per craft, double the 0.5 used by most recipes in this set.
            ExperienceOnCraft = 1;
            LaborInCalories = CreateLaborInCaloriesValue(100, typeof(MillingSkill));
            CraftMinutes = CreateCraftTimeValue(typeof(ProcessedHuckleberryExtractRecipe), 1f, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Huckleberry Extract"), typeof(ProcessedHuckleberryExtractRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
