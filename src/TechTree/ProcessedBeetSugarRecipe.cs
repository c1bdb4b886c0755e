/*
 * Defines a milling recipe family, needing milling level 6, that refines beets into sugar at the
 * industrial mill. The constructor builds one recipe, sets experience, labor and craft time
 * against the milling skill, and marks the recipe as needing a talent unlock. It then initializes
 * the family and registers it with the industrial mill.
 */
using System.Collections.Generic;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Items.Recipes;
using Eco.Gameplay.Modules;
using Eco.Gameplay.Players;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(MillingSkill), 6)]
    public class ProcessedBeetSugarRecipe : RecipeFamily
    {
        public ProcessedBeetSugarRecipe()
        {
            var recipe = new Recipe();
            // Twenty beets give 12 sugar, so 40 beets yield 24.
            recipe.Init(
                "ProcessedBeetSugar",
                Localizer.DoStr("Processed Beet Sugar"),
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(BeetItem), 20, typeof(MillingSkill))
                },
                new List<CraftingElement>
                {
                    new CraftingElement<SugarItem>(12)
                });
            this.Recipes = new List<Recipe> { recipe };
            this.ExperienceOnCraft = 0.5f;
            this.LaborInCalories = CreateLaborInCaloriesValue(100, typeof(MillingSkill));
            // This is the only family in this set that sets RequiresTalentUnlock, and it does so
            // before Initialize runs.
            this.RequiresTalentUnlock = true;
            this.CraftMinutes = CreateCraftTimeValue(typeof(ProcessedBeetSugarRecipe), 1, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Beet Sugar"), typeof(ProcessedBeetSugarRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
