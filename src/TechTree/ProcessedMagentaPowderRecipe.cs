/*
 * Defines a milling recipe family that grinds urchins into magenta powder and registers it with
 * the industrial mill object type.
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
    public class ProcessedMagentaPowderRecipe : RecipeFamily
    {

        public ProcessedMagentaPowderRecipe()
        {
            Recipe recipe = new Recipe();
            // Each craft takes 2 urchins and yields 14 magenta powder, 7 per urchin, the same
            // ratio as the creosote and white powder recipes.
            recipe.Init(
                "ProcessedMagentaPowder",//UILName
                Localizer.DoStr("Processed Magenta Powder"), //DisplayName
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(UrchinItem), 2, typeof(MillingSkill)),
                },
                new List<CraftingElement>
                {
                    new CraftingElement<MagentaPowderItem>(14),
                });

            Recipes = new List<Recipe> { recipe };
            ExperienceOnCraft = 0.5f;
            LaborInCalories = CreateLaborInCaloriesValue(65, typeof(MillingSkill));
            // Base craft time is 0.2 minutes, passed to CreateCraftTimeValue with this type and
            // MillingSkill.
            CraftMinutes = CreateCraftTimeValue(typeof(ProcessedMagentaPowderRecipe), 0.2f, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Magenta Powder"), typeof(ProcessedMagentaPowderRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
