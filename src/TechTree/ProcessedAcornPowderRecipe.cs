/*
 * Defines a milling recipe family, needing milling level 5, that grinds acorns into acorn powder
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
using Eco.Gameplay.Utils;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(MillingSkill), 5)]
    public class ProcessedAcornPowderRecipe : RecipeFamily
    {
        public ProcessedAcornPowderRecipe()
        {
            var recipe = new Recipe();
            // Twenty acorns give 6 powder, so 40 acorns yield 12.
            recipe.Init(
                "ProcessedAcornPowder",
                Localizer.DoStr("Processed Acorn Powder"),
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(AcornItem), 20, typeof(MillingSkill))
                },
                new List<CraftingElement>
                {
                    new CraftingElement<AcornPowderItem>(6)
                });
            this.Recipes = new List<Recipe> { recipe };
            this.ExperienceOnCraft = 1f;
            // Base labor of 100 calories and a base time of 1 minute match the bean, camas, beet
            // and cornmeal families.
            this.LaborInCalories = CreateLaborInCaloriesValue(100, typeof(MillingSkill));
            this.CraftMinutes = CreateCraftTimeValue(typeof(ProcessedAcornPowderRecipe), 1, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Acorn Powder"), typeof(ProcessedAcornPowderRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
