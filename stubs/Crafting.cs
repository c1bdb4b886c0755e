// A plain stand-in for the game server's modding API: recipes and the crafting tables' recipe lists.
// It keeps what the mod hands it so that a host can read it back; it does no crafting.
using System;
using System.Collections.Generic;
using Eco.Gameplay.Items;
using Eco.Gameplay.Items.Recipes;
using Eco.Shared.Localization;

namespace Eco.Gameplay.Items.Recipes
{
    /// <summary>A base value that the named skill scales.</summary>
    public class SkillModifiedValue
    {
        public SkillModifiedValue(float baseValue, Type skillType) { this.BaseValue = baseValue; this.SkillType = skillType; }
        public float BaseValue { get; }
        public Type SkillType { get; }
    }

    public class RecipeFamily
    {
        public List<Recipe> Recipes { get; set; }
        public float ExperienceOnCraft { get; set; }
        public SkillModifiedValue LaborInCalories { get; set; }
        public SkillModifiedValue CraftMinutes { get; set; }
        public bool RequiresTalentUnlock { get; set; }
        public LocString DisplayName { get; private set; }

        protected static SkillModifiedValue CreateLaborInCaloriesValue(float calories, Type skillType) => new SkillModifiedValue(calories, skillType);
        protected static SkillModifiedValue CreateCraftTimeValue(Type recipeType, float minutes, Type skillType) => new SkillModifiedValue(minutes, skillType);
        protected void Initialize(LocString displayName, Type recipeType) { this.DisplayName = displayName; }
    }

    public class Recipe
    {
        public string Name { get; private set; }
        public LocString DisplayName { get; private set; }
        public List<IngredientElement> Ingredients { get; private set; }
        public List<CraftingElement> Items { get; private set; }

        public void Init(string name, LocString displayName, List<IngredientElement> ingredients, List<CraftingElement> items)
        {
            this.Name = name;
            this.DisplayName = displayName;
            this.Ingredients = ingredients;
            this.Items = items;
        }
    }

    /// <summary>An ingredient given by item type or by tag, scaled by a skill.</summary>
    public class IngredientElement
    {
        public IngredientElement(Type item, float quantity, Type skillType) { this.Item = item; this.Quantity = quantity; this.SkillType = skillType; }
        public IngredientElement(string tag, float quantity, Type skillType) { this.Tag = tag; this.Quantity = quantity; this.SkillType = skillType; }
        public Type Item { get; }
        public string Tag { get; }
        public float Quantity { get; }
        public Type SkillType { get; }
    }

    public class CraftingElement
    {
        protected CraftingElement(Type item, float quantity) { this.Item = item; this.Quantity = quantity; }
        public Type Item { get; }
        public float Quantity { get; }
    }

    public class CraftingElement<TItem> : CraftingElement where TItem : Item
    {
        public CraftingElement(float quantity) : base(typeof(TItem), quantity) { }
    }
}

namespace Eco.Gameplay.Components
{
    public static class CraftingComponent
    {
        static readonly Dictionary<Type, List<RecipeFamily>> recipesByTable = new();

        /// <summary>Each crafting table's recipe families, in the order they were added.</summary>
        public static IReadOnlyDictionary<Type, List<RecipeFamily>> RecipesByTable => recipesByTable;

        public static void AddRecipe(Type tableType, RecipeFamily recipe)
        {
            if (!recipesByTable.TryGetValue(tableType, out var recipes)) recipesByTable[tableType] = recipes = new List<RecipeFamily>();
            recipes.Add(recipe);
        }
    }
}
