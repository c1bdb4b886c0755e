/*
 * Defines a milling recipe family, needing milling level 2, that grinds huckleberries into blue
 * powder at the industrial mill. The constructor builds one recipe, sets experience, labor and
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
    public class ProcessedBluePowderRecipe : RecipeFamily
    {
        public ProcessedBluePowderRecipe()
        {
            var recipe = new Recipe();
            // Two huckleberries yield 12 blue powder, a ratio of 1 to 6, so 5 berries give 60.
            recipe.Init(
                "ProcessedBluePowder",
                Localizer.DoStr("Processed Blue Powder"),
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(HuckleberriesItem), 2, typeof(MillingSkill))
                },
                new List<CraftingElement>
                {
                    new CraftingElement<BluePowderItem>(12)
                });
            this.Recipes = new List<Recipe> { recipe };
            this.ExperienceOnCraft = 0.5f;
            this.LaborInCalories = CreateLaborInCaloriesValue(65, typeof(MillingSkill));
            // A base craft time of 0.2 minutes and base labor of 65 calories match the charcoal
            // powder and copper hydroxide families.
            this.CraftMinutes = CreateCraftTimeValue(typeof(ProcessedBluePowderRecipe), 0.2f, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Blue Powder"), typeof(ProcessedBluePowderRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
