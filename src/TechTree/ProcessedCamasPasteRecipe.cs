/*
 * Defines a milling recipe family, needing milling level 2, that mashes camas bulbs into camas
 * paste at the industrial mill. The constructor builds one recipe, sets experience, labor and
 * craft time against the milling skill, initializes the family and registers it with the
 * industrial mill.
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
    [RequiresSkill(typeof(MillingSkill), 2)]
    public class ProcessedCamasPasteRecipe : RecipeFamily
    {
        public ProcessedCamasPasteRecipe()
        {
            var recipe = new Recipe();
            // Twenty bulbs give 6 paste. MixedVegetableMedleyRecipe also consumes camas bulbs, so
            // both families draw on the same input.
            recipe.Init(
                "ProcessedCamasPaste",
                Localizer.DoStr("Processed Camas Paste"),
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(CamasBulbItem), 20, typeof(MillingSkill))
                },
                new List<CraftingElement>
                {
                    new CraftingElement<CamasPasteItem>(6)
                });
            this.Recipes = new List<Recipe> { recipe };
            this.ExperienceOnCraft = 0.5f;
            this.LaborInCalories = CreateLaborInCaloriesValue(100, typeof(MillingSkill));
            this.CraftMinutes = CreateCraftTimeValue(typeof(ProcessedCamasPasteRecipe), 1, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Camas Paste"), typeof(ProcessedCamasPasteRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
