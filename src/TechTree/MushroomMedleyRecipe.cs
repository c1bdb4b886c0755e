/*
 * Defines a cooking recipe family that turns three kinds of mushroom into a vegetable medley at
 * the cast iron stove. The constructor builds one recipe, sets experience, labor and craft time
 * against the cooking skill, initializes the family and then registers it with the stove.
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
    public class MushroomMedleyRecipe : RecipeFamily
    {
        public MushroomMedleyRecipe()
        {
            var recipe = new Recipe();
            // Takes 4 each of crimini, cookeina and bolete mushrooms, 12 in all. It yields the
            // same VegetableMedleyItem that MixedVegetableMedleyRecipe makes, so two families
            // supply that one item.
            recipe.Init(
                "MushroomMedley",
                Localizer.DoStr("Mushroom Medley"),
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(CriminiMushroomsItem), 4, typeof(CookingSkill)),
                    new IngredientElement(typeof(CookeinaMushroomsItem), 4, typeof(CookingSkill)),
                    new IngredientElement(typeof(BoleteMushroomsItem), 4, typeof(CookingSkill)),
                },
                new List<CraftingElement>
                {
                    new CraftingElement<VegetableMedleyItem>(1)
                });
            this.Recipes = new List<Recipe> { recipe };
            this.ExperienceOnCraft = 1;
            this.LaborInCalories = CreateLaborInCaloriesValue(25, typeof(CookingSkill));
            this.CraftMinutes = CreateCraftTimeValue(typeof(MushroomMedleyRecipe), 0.8f, typeof(CookingSkill));
            this.Initialize(Localizer.DoStr("Mushroom Medley"), typeof(MushroomMedleyRecipe));

            CraftingComponent.AddRecipe(typeof(CastIronStoveObject), this);
        }
    }
}
