/*
 * Defines a milling recipe family that grinds creosote flower into yellow powder and registers it
 * with the industrial mill object type. The constructor builds the single Recipe and sets
 * experience, labor and craft time. It then calls Initialize and only after that adds the family
 * to the crafting component.
 */
using Eco.Gameplay.Components;
using Eco.Gameplay.Items.Recipes;
using Eco.Gameplay.Skills;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Shared.Localization;
using Eco.Shared.Services;
using Eco.Shared.Utils;
using System.Collections.Generic;

namespace Eco.Mods.TechTree
{
    [RequiresSkill(typeof(MillingSkill), 2)]
    public class ProcessedCreosoteRecipe : RecipeFamily
    {

        public ProcessedCreosoteRecipe()
        {
            Recipe recipe = new Recipe();
            // Each craft takes 2 flowers and yields 14 powder, so each flower gives 7 powder.
            recipe.Init(
                "ProcessedCreosote",//UILName
                Localizer.DoStr("Processed Creosote"), //DisplayName
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(CreosoteFlowerItem), 2, typeof(MillingSkill)),
                },
                new List<CraftingElement>
                {
                    new CraftingElement<YellowPowderItem>(14),
                });

            Recipes = new List<Recipe> { recipe };
            ExperienceOnCraft = 0.5f;
            // Labor starts at 65 calories, the same base used by the cyan, magenta and white
            // powder recipes.
            LaborInCalories = CreateLaborInCaloriesValue(65, typeof(MillingSkill));
            CraftMinutes = CreateCraftTimeValue(typeof(ProcessedCreosoteRecipe), 0.2f, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Creosote"), typeof(ProcessedCreosoteRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
