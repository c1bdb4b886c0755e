/*
 * Defines a milling recipe family that combines sunflower seed, yeast, rice and oil into sun
 * cheese and registers it with the industrial mill object type. It is the only recipe here that
 * names an ingredient by a string rather than by an item type.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Items.Recipes;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using System.Collections.Generic;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(MillingSkill), 3)]
    public class ProcessedSunCheeseRecipe : RecipeFamily
    {
        public ProcessedSunCheeseRecipe()
        {
            Recipe recipe = new Recipe();
            // One craft consumes 18 sunflower seed, 6 yeast, 12 rice and 6 oil, 42 items in all,
            // for 4 sun cheese. The 6 yeast is exactly the output of one ProcessedYeastRecipe
            // craft.
            recipe.Init(
                "ProcessedSunCheese",//UILName
                Localizer.DoStr("Processed Sun Cheese"), //DisplayName
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(SunflowerSeedItem), 18, typeof(MillingSkill)),
                    new IngredientElement(typeof(YeastItem), 6, typeof(MillingSkill)),
                    new IngredientElement(typeof(RiceItem), 12, typeof(MillingSkill)),
                         new IngredientElement("Oil", 6, typeof(MillingSkill)),
                },
                new List<CraftingElement>
                {
                    new CraftingElement<SunCheeseItem>(4),
                });

            Recipes = new List<Recipe> { recipe };
            ExperienceOnCraft = 0.5f;
            LaborInCalories = CreateLaborInCaloriesValue(100, typeof(MillingSkill));
            CraftMinutes = CreateCraftTimeValue(typeof(ProcessedSunCheeseRecipe), 1f, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Sun Cheese"), typeof(ProcessedSunCheeseRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
