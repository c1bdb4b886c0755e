/*
 * Defines a milling recipe family that presses sunflower seed into oil and registers it with the
 * industrial mill object type.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Items.Recipes;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using System.Collections.Generic;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(MillingSkill), 4)]
    public class ProcessedSunflowerOilRecipe : RecipeFamily
    {
        public ProcessedSunflowerOilRecipe()
        {
            Recipe recipe = new Recipe();
            // Each craft turns 10 sunflower seed into 1 oil. The other single-oil recipes need 13
            // cotton seed or 3 raw fish for the same 1 oil.
            recipe.Init(
                "ProcessedSunflowerOil",//UILName
                Localizer.DoStr("Processed Sunflower Oil"), //DisplayName
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(SunflowerSeedItem), 10, typeof(MillingSkill)),
                },
                new List<CraftingElement>
                {
                    new CraftingElement<OilItem>(1),
                });

            Recipes = new List<Recipe> { recipe };
            ExperienceOnCraft = 0.5f;
            LaborInCalories = CreateLaborInCaloriesValue(100, typeof(MillingSkill));
            // Base craft time is 1 minute, longer than the 0.32 minutes of the cottonseed and fish
            // oil recipes. Labor is also higher, at 100 calories against their 75.
            CraftMinutes = CreateCraftTimeValue(typeof(ProcessedSunflowerOilRecipe), 1f, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Sunflower Oil"), typeof(ProcessedSunflowerOilRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
