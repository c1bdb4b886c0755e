/*
 * Defines a hunting recipe family that turns plant fibers and leather hide into a basic backpack
 * at the fletching table. The constructor builds one recipe, sets experience, labor and craft time
 * against the hunting skill, initializes the family and registers it with the table.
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
    [RequiresSkill(typeof(HuntingSkill), 1)]
    public class PrimitiveBackpackRecipe : RecipeFamily
    {
        public PrimitiveBackpackRecipe()
        {
            var recipe = new Recipe();
            // One backpack costs 25 plant fibers and 10 leather hides, 35 items in all.
            recipe.Init(
                "PrimitiveBackpack",
                Localizer.DoStr("Primitive Backpack"),
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(PlantFibersItem), 25, typeof(HuntingSkill)),
                    new IngredientElement(typeof(LeatherHideItem), 10, typeof(HuntingSkill))
                },
                new List<CraftingElement>
                {
                    new CraftingElement<BasicBackpackItem>(1)
                });
            this.Recipes = new List<Recipe> { recipe };
            this.ExperienceOnCraft = 1;
            // Base labor of 1 calorie is the lowest here, while the base craft time of 2 minutes
            // is among the longest.
            this.LaborInCalories = CreateLaborInCaloriesValue(1, typeof(HuntingSkill));
            this.CraftMinutes = CreateCraftTimeValue(typeof(PrimitiveBackpackRecipe), 2, typeof(HuntingSkill));
            this.Initialize(Localizer.DoStr("Primitive Backpack"), typeof(PrimitiveBackpackRecipe));

            CraftingComponent.AddRecipe(typeof(FletchingTableObject), this);
        }
    }
}
