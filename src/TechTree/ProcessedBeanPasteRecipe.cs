/*
 * Defines a milling recipe family, needing milling level 3, that turns beans into bean paste at
 * the industrial mill. The constructor builds one recipe, fixes experience, labor and craft time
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
    [RequiresSkill(typeof(MillingSkill), 3)]
    public class ProcessedBeanPasteRecipe : RecipeFamily
    {
        public ProcessedBeanPasteRecipe()
        {
            var recipe = new Recipe();
            // Eighteen beans yield 4 paste, so 36 beans give 8.
            recipe.Init(
                "ProcessedBeanPaste",
                Localizer.DoStr("Processed Bean Paste"),
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(BeansItem), 18, typeof(MillingSkill))
                },
                new List<CraftingElement>
                {
                    new CraftingElement<BeanPasteItem>(4),
                });
            this.Recipes = new List<Recipe> { recipe };
            // Experience per craft is 0.5, as in most of the other milling families here.
            this.ExperienceOnCraft = 0.5f;
            this.LaborInCalories = CreateLaborInCaloriesValue(100, typeof(MillingSkill));
            this.CraftMinutes = CreateCraftTimeValue(typeof(ProcessedBeanPasteRecipe), 1, typeof(MillingSkill));
            this.Initialize(Localizer.DoStr("Processed Bean Paste"), typeof(ProcessedBeanPasteRecipe));

            CraftingComponent.AddRecipe(typeof(IndustrialMillObject), this);
        }
    }
}
