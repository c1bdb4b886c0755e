/*
 * Defines a single-recipe family that turns four Geology and four Gathering basic research papers
 * into one Cabinetmaker Skill Book, open to players with Wood Worker level 1. The constructor
 * builds the recipe, sets labor and craft time, initializes the family, then registers it at the
 * research table.
 */
namespace Eco.Mods.TechTree
{
    using System.Collections.Generic;
    using Eco.Core.Items;
    using Eco.Gameplay.Components;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Items.Recipes;
    using Eco.Gameplay.Skills;
    using Eco.Shared.Items;
    using Eco.Shared.Localization;
    using Eco.Shared.Utils;

    [RequiresSkill(typeof(WoodWorkerSkill), 1)]
    [Ecopedia("Professions", "Carpenter", createAsSubPage: false, Name = "Cabinetmaker Skill Book Item")]
    public partial class CabinetmakerSkillBookRecipe : RecipeFamily
    {
        public CabinetmakerSkillBookRecipe()
        {
            var recipe = new Recipe();
            // Ingredient counts are 4 each and scale with Wood Worker level.
            recipe.Init(
                "Cabinetmaker",
                Localizer.DoStr("Cabinetmaker Skill Book"),
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(GeologyResearchPaperBasicItem), 4, typeof(WoodWorkerSkill)),
                    new IngredientElement(typeof(GatheringResearchPaperBasicItem), 4, typeof(WoodWorkerSkill)),
                },
                new List<CraftingElement>
                {
                    new CraftingElement<CabinetmakerSkillBook>(1),
                });
            // The family holds only this one recipe.
            this.Recipes = new List<Recipe> { recipe };
            // Labor starts at 300 calories and scales with Wood Worker skill.
            this.LaborInCalories = CreateLaborInCaloriesValue(300, typeof(WoodWorkerSkill));
            // Craft time starts at 5 minutes and scales with Wood Worker skill.
            this.CraftMinutes = CreateCraftTimeValue(typeof(CabinetmakerSkillBookRecipe), 5, typeof(WoodWorkerSkill));

            this.Initialize(Localizer.DoStr("Cabinetmaker Skill Book"), typeof(CabinetmakerSkillBookRecipe));
            // Registration with the research table comes last, once the family is fully set up.
            CraftingComponent.AddRecipe(typeof(ResearchTableObject), this);
        }
    }
}
