/*
 * Defines an oil drilling recipe family that molds plastic into cooking utensils on the injection
 * mold machine. The constructor builds one recipe, sets experience, labor and craft time tied to
 * the oil drilling skill, initializes the family and then registers it with that machine.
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
    [RequiresSkill(typeof(OilDrillingSkill), 1)]
    public class PlasticUtensilsRecipe : RecipeFamily
    {
        public PlasticUtensilsRecipe()
        {
            var recipe = new Recipe();
            // Two plastic make one set of utensils, so 10 plastic give 5 sets.
            recipe.Init(
                "PlasticUtensils",
                Localizer.DoStr("Plastic Utensils"),
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(PlasticItem), 2, typeof(OilDrillingSkill))
                },
                new List<CraftingElement>
                {
                    new CraftingElement<CookingUtensilsItem>(1)
                });
            this.Recipes = new List<Recipe> { recipe };
            this.ExperienceOnCraft = 1;
            // Base labor is 50 calories, and the oil drilling skill is passed in so the value is
            // tied to that skill.
            this.LaborInCalories = CreateLaborInCaloriesValue(50, typeof(OilDrillingSkill));
            this.CraftMinutes = CreateCraftTimeValue(typeof(PlasticUtensilsRecipe), 0.4f, typeof(OilDrillingSkill));
            this.Initialize(Localizer.DoStr("Plastic Utensils"), typeof(PlasticUtensilsRecipe));

            CraftingComponent.AddRecipe(typeof(InjectionMoldMachineObject), this);
        }
    }
}
