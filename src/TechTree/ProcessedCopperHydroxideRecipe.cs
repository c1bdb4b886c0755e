/*
 * Defines a milling recipe family, needing milling level 2, that turns crushed copper ore into
 * copper hydroxide at the industrial mill. The constructor builds one recipe, sets experience,
 * labor and craft time against the milling skill, initializes the family and registers it with the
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
    public class ProcessedCopperHydroxideRecipe : RecipeFamily
    {
        public ProcessedCopperHydroxideRecipe()
        {
            var recipe = new Recipe();
            // Two crushed copper ore yield 26 copper hydroxide, the largest output count here, so
            // 3 crafts turn 6 ore into 78.
            recipe.Init(
                "ProcessedCopperHydroxide",
                Localizer.DoStr("Processed Copper Hydroxide"),
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(CrushedCopperOreItem), 2, typeof(MillingSkill))
                },
                new List<CraftingElement>
                {
                    new CraftingElement<CopperHydroxideItem>(26)
                });
            this.Recipes = new List<Recipe> { recipe };
            this.ExperienceOnCraft = 0.5f;
            // Base labor of 65 calories and a base time of 0.2 minutes match the blue and charcoal
            // powder families.
            this.LaborInCalories = CreateLaborInCaloriesValue(65, typeof(MillingSkill));
            this.CraftMinutes = CreateCraftTimeValue(typeof(ProcessedCopperHydroxideRecipe), 0.2f, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Copper Hydroxide"), typeof(ProcessedCopperHydroxideRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
