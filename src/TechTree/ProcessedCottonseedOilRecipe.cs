/*
 * Defines a milling recipe family that turns 13 cotton seed into 1 oil, sets its experience,
 * calorie cost and craft time, and registers it with the industrial mill object type. All of this
 * happens in the constructor, which sets the recipe's properties first, then calls Initialize, and
 * registers the family last.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Items.Recipes;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using System.Collections.Generic;

namespace Eco.Mods.TechTree
{
    /// <summary>
    /// Crafting is gated on MillingSkill level 4.
    /// </summary>
    [RequiresSkill(typeof(MillingSkill), 4)]
    public class ProcessedCottonseedOilRecipe : RecipeFamily
    {
        public ProcessedCottonseedOilRecipe()
        {
            Recipe recipe = new Recipe();
            recipe.Init(
                "ProcessedCottonseedOil",//UILName
                Localizer.DoStr("Processed Cottonseed Oil"), //DisplayName
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(CottonSeedItem), 13, typeof(MillingSkill)),
                },
                new List<CraftingElement>
                {
                    new CraftingElement<OilItem>(1),
                });

            Recipes = new List<Recipe> { recipe };
            ExperienceOnCraft = 0.5f;
            LaborInCalories = CreateLaborInCaloriesValue(75, typeof(MillingSkill));
            // Base craft time is 0.32 minutes, passed to CreateCraftTimeValue together with this
            // recipe's type and MillingSkill.
            CraftMinutes = CreateCraftTimeValue(typeof(ProcessedCottonseedOilRecipe), 0.32f, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Cottonseed Oil"), typeof(ProcessedCottonseedOilRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
