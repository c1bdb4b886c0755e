/*
 * Defines a milling recipe family that presses raw fish into oil and registers it with the
 * industrial mill object type. Its output matches the cottonseed and sunflower oil recipes, but it
 * is the only recipe here that sets RequiresTalentUnlock.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Items.Recipes;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using System.Collections.Generic;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(MillingSkill), 4)]
    public class ProcessedFishOilRecipe : RecipeFamily
    {
        public ProcessedFishOilRecipe()
        {
            Recipe recipe = new Recipe();
            // Each craft turns 3 raw fish into 1 oil.
            recipe.Init(
                "ProcessedFishOil",//UILName
                Localizer.DoStr("Processed Fish Oil"), //DisplayName
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(RawFishItem), 3, typeof(MillingSkill)),
                },
                new List<CraftingElement>
                {
                    new CraftingElement<OilItem>(1)
                });

            Recipes = new List<Recipe> { recipe };
            ExperienceOnCraft = 0.5f;
            LaborInCalories = CreateLaborInCaloriesValue(75, typeof(MillingSkill));
            // Because this is true, the recipe depends on a talent unlock in addition to
            // MillingSkill level 4.
            RequiresTalentUnlock = true;
            CraftMinutes = CreateCraftTimeValue(typeof(ProcessedFishOilRecipe), 0.32f, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Fish Oil"), typeof(ProcessedFishOilRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
