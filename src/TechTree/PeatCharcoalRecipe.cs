/*
 * Defines a logging recipe family, needing logging level 4, that burns peat into charcoal in the
 * kiln. The constructor builds one recipe, sets experience, labor and craft time against the
 * logging skill, initializes the family and registers it with the kiln.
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
    [RequiresSkill(typeof(LoggingSkill), 4)]
    public class PeatCharcoalRecipe : RecipeFamily
    {
        public PeatCharcoalRecipe()
        {
            var recipe = new Recipe();
            // One peat yields 4 charcoal, so 5 peat give 20. That charcoal is the input of
            // ProcessedCharcoalPowderRecipe in this set.
            recipe.Init(
                "PeatCharcoal",
                Localizer.DoStr("Peat Charcoal"),
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(PeatItem), 1f, typeof(LoggingSkill))
                },
                new List<CraftingElement>
                {
                    new CraftingElement<CharcoalItem>(4)
                });
            this.Recipes = new List<Recipe> { recipe };
            this.ExperienceOnCraft = 2f;
            this.LaborInCalories = CreateLaborInCaloriesValue(50, typeof(LoggingSkill));
            // A base craft time of 2.4 minutes is the longest base among these families.
            this.CraftMinutes = CreateCraftTimeValue(typeof(PeatCharcoalRecipe), 2.4f, typeof(LoggingSkill));
            this.Initialize(Localizer.DoStr("Peat Charcoal"), typeof(PeatCharcoalRecipe));

            CraftingComponent.AddRecipe(typeof(KilnObject), this);
        }
    }
}
