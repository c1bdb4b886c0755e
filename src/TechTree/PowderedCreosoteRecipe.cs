/*
 * Defines a milling recipe family, needing milling level 2, that grinds creosote flowers into
 * yellow powder. The constructor builds one recipe, sets experience, labor and craft time against
 * the milling skill, initializes the family and registers it with the mill. The Processed families
 * in this set use the industrial mill instead.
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
    public class PowderedCreosoteRecipe : RecipeFamily
    {
        public PowderedCreosoteRecipe()
        {
            var recipe = new Recipe();
            // Each flower yields 4 yellow powder, so 3 flowers give 12.
            recipe.Init(
                "PowderedCreosote",
                Localizer.DoStr("Powdered Creosote"),
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(CreosoteFlowerItem), 1f, typeof(MillingSkill))
                },
                new List<CraftingElement>
                {
                    new CraftingElement<YellowPowderItem>(4)
                });
            this.Recipes = new List<Recipe> { recipe };
            this.ExperienceOnCraft = 0.5f;
            this.LaborInCalories = CreateLaborInCaloriesValue(45, typeof(MillingSkill));
            this.CraftMinutes = CreateCraftTimeValue(typeof(PowderedCreosoteRecipe), 0.4f, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Powdered Creosote"), typeof(PowderedCreosoteRecipe));

            CraftingComponent.AddRecipe(typeof(MillObject), this);
        }
    }
}
