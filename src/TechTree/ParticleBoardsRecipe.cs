/*
 * Defines a logging recipe family, needing logging level 5, that presses wood pulp into boards at
 * the sawmill. The constructor builds one recipe, ties labor and craft time to the logging skill,
 * initializes the family and registers it with the sawmill.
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
    [RequiresSkill(typeof(LoggingSkill), 5)]
    public class ParticleBoardsRecipe : RecipeFamily
    {
        public ParticleBoardsRecipe()
        {
            var recipe = new Recipe();
            // Five wood pulp make one board, so crafting 4 boards uses 20 pulp.
            recipe.Init(
                "ParticleBoards",
                Localizer.DoStr("Particle Boards"),
                new List<IngredientElement>
                {
                    new IngredientElement(typeof(WoodPulpItem), 5, typeof(LoggingSkill))
                },
                new List<CraftingElement>
                {
                    new CraftingElement<BoardItem>(1)
                });
            this.Recipes = new List<Recipe> { recipe };
            // Experience is 0.1 per craft, a tenth of the value the cooking families use.
            this.ExperienceOnCraft = 0.1f;
            this.LaborInCalories = CreateLaborInCaloriesValue(20, typeof(LoggingSkill));
            this.CraftMinutes = CreateCraftTimeValue(typeof(ParticleBoardsRecipe), 0.16f, typeof(LoggingSkill));
            this.Initialize(Localizer.DoStr("Particle Boards"), typeof(ParticleBoardsRecipe));

            CraftingComponent.AddRecipe(typeof(SawmillObject), this);
        }
    }
}
