/*
 * Defines a cooking recipe family that turns corn and camas bulbs into one vegetable medley at the
 * cast iron stove. The constructor builds a single recipe and sets experience, labor and craft
 * time from fixed bases tied to the cooking skill. It then initializes the family and adds itself
 * to the stove's recipe list, so the registered object is already fully filled in.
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
    [RequiresSkill(typeof(CookingSkill), 1)]
    public class MixedVegetableMedleyRecipe : RecipeFamily
    {
        public MixedVegetableMedleyRecipe()
        {
            var recipe = new Recipe();
            // Each craft consumes 6 corn and 6 camas bulbs, 12 items in all, for 1 medley, and
            // both inputs name the cooking skill.
            recipe.Init(
                "MixedVegetableMedley",
                Localizer.DoStr("Mixed Vegetable Medley"),
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(CornItem), 6, typeof(CookingSkill)),
                    new IngredientElement(typeof(CamasBulbItem), 6, typeof(CookingSkill)),
                },
                new List<CraftingElement>
                {
                    new CraftingElement<VegetableMedleyItem>(1)
                });
            this.Recipes = new List<Recipe> { recipe };
            this.ExperienceOnCraft = 1;
            this.LaborInCalories = CreateLaborInCaloriesValue(25, typeof(CookingSkill));
            this.CraftMinutes = CreateCraftTimeValue(typeof(MixedVegetableMedleyRecipe), 0.8f, typeof(CookingSkill));
            this.Initialize(Localizer.DoStr("Mixed Vegetable Medley"), typeof(MixedVegetableMedleyRecipe));

            CraftingComponent.AddRecipe(typeof(CastIronStoveObject), this);
        }
    }
}
