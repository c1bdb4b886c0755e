/*
 * Defines a milling recipe family, needing milling level 2, that grinds petals into colored powder
 * at the industrial mill. The constructor builds one recipe, sets experience, labor and craft time
 * against the milling skill, initializes the family and registers it with the industrial mill.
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
    public class ProcessedColoredPowderRecipe : RecipeFamily
    {
        public ProcessedColoredPowderRecipe()
        {
            var recipe = new Recipe();
            // The ingredient is named by the string "Petals" rather than by an item type, unlike
            // every other ingredient in this set. Eight of it yield 3 powder.
            recipe.Init(
                "ProcessedColoredPowder",
                Localizer.DoStr("Processed Colored Powder"),
                new List<IngredientElement>
                {
                    new IngredientElement("Petals", 8, typeof(MillingSkill)),
                },
                new List<CraftingElement>
                {
                    new CraftingElement<ColoredPowderItem>(3)
                });
            this.Recipes = new List<Recipe> { recipe };
            this.ExperienceOnCraft = 0.5f;
            this.LaborInCalories = CreateLaborInCaloriesValue(55, typeof(MillingSkill));
            this.CraftMinutes = CreateCraftTimeValue(typeof(ProcessedColoredPowderRecipe), 0.2f, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Colored Powder"), typeof(ProcessedColoredPowderRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
