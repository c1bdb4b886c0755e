/*
 * Defines a milling recipe family that mills crushed iron ore into iron oxide and registers it
 * with the industrial mill object type.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Items.Recipes;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using System.Collections.Generic;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(MillingSkill), 2)]
    public class ProcessedIronOxideRecipe : RecipeFamily
    {
        public ProcessedIronOxideRecipe()
        {
            Recipe recipe = new Recipe();
            // Each craft turns 2 crushed iron ore into 20 iron oxide, 10 per ore, which is the
            // largest output count in this set.
            recipe.Init(
                "ProcessedIronOxide",//UILName
                Localizer.DoStr("Processed Iron Oxide"), //DisplayName
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(CrushedIronOreItem), 2, typeof(MillingSkill)),
                },
                new List<CraftingElement>
                {
                    new CraftingElement<IronOxideItem>(20),
                });

            Recipes = new List<Recipe> { recipe };
            ExperienceOnCraft = 0.5f;
            // The 65-calorie labor base and the 0.2-minute time base, both passed with
            // MillingSkill, match the powder recipes.
            LaborInCalories = CreateLaborInCaloriesValue(65, typeof(MillingSkill));
            CraftMinutes = CreateCraftTimeValue(typeof(ProcessedIronOxideRecipe), 0.2f, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Iron Oxide"), typeof(ProcessedIronOxideRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
