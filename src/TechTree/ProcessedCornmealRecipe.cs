/*
 * Defines a milling recipe family, needing only milling level 1, that mills corn into cornmeal and
 * cereal germ at the industrial mill. The constructor builds one recipe, sets experience, labor
 * and craft time against the milling skill, initializes the family and registers it with the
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
    [RequiresSkill(typeof(MillingSkill), 1)]
    public class ProcessedCornmealRecipe : RecipeFamily
    {
        public ProcessedCornmealRecipe()
        {
            var recipe = new Recipe();
            // Each craft has two outputs: 20 corn give 6 cornmeal plus 12 cereal germ. This is the
            // only family here with more than one product.
            recipe.Init(
                "ProcessedCornmeal",
                Localizer.DoStr("Processed Cornmeal"),
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(CornItem), 20, typeof(MillingSkill))
                },
                new List<CraftingElement>
                {
                    new CraftingElement<CornmealItem>(6),
                    new CraftingElement<CerealGermItem>(12),
                });
            this.Recipes = new List<Recipe> { recipe };
            this.ExperienceOnCraft = 0.5f;
            this.LaborInCalories = CreateLaborInCaloriesValue(100, typeof(MillingSkill));
            this.CraftMinutes = CreateCraftTimeValue(typeof(ProcessedCornmealRecipe), 1, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Cornmeal"), typeof(ProcessedCornmealRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
