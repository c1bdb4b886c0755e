/*
 * Defines a milling recipe family that grinds trillium flower into white powder and registers it
 * with the industrial mill object type. Its output is one of the three inputs to
 * ProcessedCyanPowderRecipe.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Items.Recipes;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using System.Collections.Generic;

namespace Eco.Mods.TechTree
{
    /// <summary>
    /// Requires MillingSkill level 2.
    /// </summary>
    [RequiresSkill(typeof(MillingSkill), 2)]
    public class ProcessedWhitePowderRecipe : RecipeFamily
    {

        public ProcessedWhitePowderRecipe()
        {
            Recipe recipe = new Recipe();
            // Each craft turns 2 flowers into 14 white powder, 7 per flower. The 8 white powder
            // needed per cyan craft takes one craft here and leaves 6 over.
            recipe.Init(
                "ProcessedWhitePowder",//UILName
                Localizer.DoStr("Processed White Powder"), //DisplayName
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(TrilliumFlowerItem), 2, typeof(MillingSkill)),
                },
                new List<CraftingElement>
                {
                    new CraftingElement<WhitePowderItem>(14),
                });

            Recipes = new List<Recipe> { recipe };
            ExperienceOnCraft = 0.5f;
            LaborInCalories = CreateLaborInCaloriesValue(65, typeof(MillingSkill));
            CraftMinutes = CreateCraftTimeValue(typeof(ProcessedWhitePowderRecipe), 0.2f, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed White Powder"), typeof(ProcessedWhitePowderRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
