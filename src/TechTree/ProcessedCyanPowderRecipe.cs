/*
 * Defines a milling recipe family that combines copper hydroxide, blue powder and white powder
 * into cyan powder, then registers it with the industrial mill object type. It has three
 * ingredients, and each of them is tied to MillingSkill.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Items.Recipes;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using System.Collections.Generic;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(MillingSkill), 2)]
    public class ProcessedCyanPowderRecipe : RecipeFamily
    {

        public ProcessedCyanPowderRecipe()
        {
            Recipe recipe = new Recipe();
            // Each craft consumes 8 of each ingredient, 24 items in all, and yields 12 cyan
            // powder, so it takes two inputs for each output. The 8 white powder comes from
            // ProcessedWhitePowderRecipe, and one craft of that recipe is enough because it makes
            // 14.
            recipe.Init(
                "ProcessedCyanPowder",//UILName
                Localizer.DoStr("Processed Cyan Powder"), //DisplayName
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(CopperHydroxideItem), 8, typeof(MillingSkill)),
                     new IngredientElement(typeof(BluePowderItem), 8, typeof(MillingSkill)),
                    new IngredientElement(typeof(WhitePowderItem), 8, typeof(MillingSkill)),
                },
                new List<CraftingElement>
                {
                    new CraftingElement<CyanPowderItem>(12),
                });

            Recipes = new List<Recipe> { recipe };
            ExperienceOnCraft = 0.5f;
            LaborInCalories = CreateLaborInCaloriesValue(65, typeof(MillingSkill));
            CraftMinutes = CreateCraftTimeValue(typeof(ProcessedCyanPowderRecipe), 0.2f, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Cyan Powder"), typeof(ProcessedCyanPowderRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
