// Does the game server's part for the mod: loads it, calls its init classes, creates its content
// and shows what each part registered.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Eco.Core.Items;
using Eco.Core.Plugins.Interfaces;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Bonuses;
using Eco.Gameplay.Components;
using Eco.Gameplay.Items.Recipes;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using Eco.Shared.Utils;
using Eco.Simulation.WorldLayers;
using Eco.Simulation.WorldLayers.Layers;
using Eco.World.Blocks;
using Eco.World.Blocks.Features;

// Assembly.Load finds the mod by its simple name and throws if it cannot be found, before anything
// is printed.
var mod = Assembly.Load("ContentMod");
// Only concrete classes are kept, so Activator.CreateInstance never meets an abstract base.
// Sorting by name makes every section print in the same order on each run.
var types = mod.GetTypes().Where(t => t.IsClass && !t.IsAbstract).OrderBy(t => t.Name).ToList();
// This matches every mod class assignable to T, so a class counts for each base class and
// interface it has, directly or not.
List<Type> Of<T>() => types.Where(typeof(T).IsAssignableFrom).ToList();
// Only the direct base class is checked. A class that derives from a subclass of SkillBook<,> is
// not matched.
List<Type> OfGeneric(Type definition) => types.Where(t => t.BaseType is { IsGenericType: true } b && b.GetGenericTypeDefinition() == definition).ToList();
// The display name attribute wins. Otherwise every "Skill" is removed and the capitals are spaced,
// so AdvancedMasonrySkill prints as "Advanced Masonry".
string SkillName(Type skill) => skill.GetCustomAttribute<LocDisplayNameAttribute>()?.Name ?? skill.Name.Replace("Skill", "").AddSpacesBetweenCapitals();
string Names(IEnumerable<Type> list) => string.Join(", ", list.Select(t => t.Name));

// Each init class must have a public static parameterless Initialize. The settings are read only
// after every Initialize has run, since they are set there.
foreach (var init in Of<IModInit>()) init.GetMethod("Initialize").Invoke(null, null);
Console.WriteLine($"== Skill settings\nLevelUps: {string.Join(", ", SkillManager.Settings.LevelUps)}");

// The instances are thrown away, because constructing a family is what adds it to its table's
// list. RecipesByTable, read below and again for the skill books, stays empty without this loop.
// Running it twice would register each family twice.
foreach (var family in Of<RecipeFamily>()) Activator.CreateInstance(family);
Console.WriteLine("\n== Crafting tables");
foreach (var (table, families) in CraftingComponent.RecipesByTable)
{
    Console.WriteLine(table.Name);
    foreach (var family in families)
    {
        var skill = family.GetType().GetCustomAttribute<RequiresSkillAttribute>();
        Console.WriteLine($"  {family.DisplayName}: {SkillName(skill.SkillType)} {skill.Level}{(family.RequiresTalentUnlock ? ", needs a talent" : "")}");
        // An ingredient with no item type is a tag ingredient. A recipe shaped like the tested sun
        // cheese prints "18 SunflowerSeedItem + 6 YeastItem + 12 RiceItem + 6 tag Oil to 4
        // SunCheeseItem".
        foreach (var recipe in family.Recipes)
            Console.WriteLine($"    {string.Join(" + ", recipe.Ingredients.Select(i => $"{i.Quantity} {i.Item?.Name ?? $"tag {i.Tag}"}"))} to {string.Join(" + ", recipe.Items.Select(i => $"{i.Quantity} {i.Item.Name}"))}");
        // BaseValue is the figure the family was created with, before any skill scales it.
        Console.WriteLine($"    {family.LaborInCalories.BaseValue} calories, {family.CraftMinutes.BaseValue} minutes, {family.ExperienceOnCraft} experience");
    }
}

var blocks = Of<Block>();
Console.WriteLine("\n== Construction forms");
// Only blocks with a form are listed, grouped by the material they are shaped from, and the groups
// are sorted by material name. Inside a group, blocks keep the name order from the start.
foreach (var material in blocks.Where(b => b.GetCustomAttribute<IsFormAttribute>() != null).GroupBy(b => b.GetCustomAttribute<IsFormAttribute>().SourceType).OrderBy(m => m.Key.Name))
{
    Console.WriteLine(material.Key.Name);
    foreach (var block in material)
    {
        var rotations = block.GetCustomAttribute<RotatedVariantsAttribute>();
        var tier = block.GetCustomAttribute<BlockTierAttribute>();
        var road = block.GetCustomAttribute<RoadAttribute>();
        // Skip(1) drops the first variant, which is the block itself. The oak lumber ladder
        // therefore lists only its 90, 180 and 270 blocks.
        Console.WriteLine($"  {block.GetCustomAttribute<IsFormAttribute>().FormType.Name} gives {block.Name}"
            + (rotations == null ? "" : $", rotations {Names(rotations.Variants.Skip(1))}")
            + (tier == null ? "" : $", tier {tier.Tier}") + (road == null ? "" : $", road speed {road.Speed}"));
    }
}
// The count covers every block class, including those without a form.
Console.WriteLine($"{blocks.Count} block classes");

// One user collects the experience of every level-up below, so its totals add up across all
// skills.
var user = new User();
Console.WriteLine("\n== Specialty skills");
foreach (var skill in Of<Skill>().Select(t => (Skill)Activator.CreateInstance(t)))
{
    // The totals are copied before the level-up, so the difference shows only what this skill's
    // OnLevelUp added. For example, 20 before and 40 after prints 20.
    var before = user.Skillset.Experience.ToDictionary(e => e.Key, e => e.Value);
    skill.OnLevelUp(user);
    // A skill missing from the copy counts as 0 before, so a first gain prints in full.
    foreach (var (gained, experience) in user.Skillset.Experience.Where(e => e.Value != before.GetValueOrDefault(e.Key)))
        Console.WriteLine($"{SkillName(skill.GetType())}'s level-up gives {experience - before.GetValueOrDefault(gained)} {SkillName(gained)} experience");
    // Only skills carrying a required skill get this line with their limits.
    if (skill.GetType().GetCustomAttribute<RequiresSkillAttribute>() is { } requires)
        Console.WriteLine($"  {SkillName(skill.GetType())}: max level {skill.MaxLevel}, tier {skill.Tier}, requires {SkillName(requires.SkillType)} {requires.Level}");
}
// These are the totals after every skill has levelled up once.
foreach (var (skill, experience) in user.Skillset.Experience) Console.WriteLine($"Player's {SkillName(skill)} experience: {experience}");

Console.WriteLine("\n== Skill books");
foreach (var book in OfGeneric(typeof(SkillBook<,>)).Concat(OfGeneric(typeof(SkillScroll<,>))))
{
    // This searches every table's families for a recipe whose outputs include the book or scroll
    // type. It depends on the families built at the recipe section, and "no recipe" stands in when
    // nothing makes it.
    var makers = CraftingComponent.RecipesByTable.SelectMany(t => t.Value.Where(f => f.Recipes.Any(r => r.Items.Any(i => i.Item == book))).Select(f => $"{f.DisplayName} at {t.Key.Name}"));
    // The first generic argument of SkillBook or SkillScroll is the skill it teaches.
    Console.WriteLine($"{book.Name} teaches {book.BaseType.GetGenericArguments()[0].Name}, made by {string.Join(", ", makers.DefaultIfEmpty("no recipe"))}");
}

Console.WriteLine("\n== Talents");
foreach (var group in Of<TalentGroup>().Select(t => (TalentGroup)Activator.CreateInstance(t)))
{
    Console.WriteLine($"{group.GetType().GetCustomAttribute<LocDisplayNameAttribute>()?.Name}, owned by {SkillName(group.OwningSkill)} at level {group.Level}");
    // Talents holds types, so each talent is constructed here to read the bonuses its constructor
    // fills.
    foreach (var talent in group.Talents.Select(t => (Talent)Activator.CreateInstance(t)))
    {
        Console.WriteLine($"  {talent.GetType().Name}, a {talent.TalentType.Name}");
        foreach (var bonus in talent.Bonuses)
            foreach (var cause in bonus.Causes)
                foreach (var effect in bonus.Effects)
                {
                    // Only crafting causes have filters; any other cause prints empty brackets. A
                    // filter left null takes all and is skipped, so a cause limited to a skill and
                    // a table prints "[PotterySkill; PotteryTableObject]".
                    var filters = cause is CraftBonusCause craft ? new[] { craft.Recipes?.Select(t => t.Name), craft.SkillTypes?.Select(t => t.Name), craft.ItemTags, craft.CraftStationTypes?.Select(t => t.Name) } : [];
                    // The effect's class name loses "BonusEffect", so BonusEffectMultiplicative
                    // prints as "Multiplicative". A capped effect is also multiplicative, so it
                    // gets both its cap and the lower or higher note.
                    Console.WriteLine($"    {bonus.Name?.Text ?? "(unnamed)"}: {cause.Action} on [{string.Join("; ", filters.Where(f => f != null).Select(f => string.Join(", ", f)))}]"
                        + $" {effect.GetType().Name.Replace("BonusEffect", "")} {effect.Value}"
                        + (effect is BonusEffectCappedMultiplicative capped ? $" cap {capped.Cap}" : "")
                        + (effect is BonusEffectMultiplicative multiplicative ? (multiplicative.LowerIsBetter ? ", lower is better" : ", higher is better") : "")
                        + (bonus.EffectDescription == null ? "" : $" ({bonus.EffectDescription})"));
                }
    }
}

Console.WriteLine("\n== Rubble");
// Pieces are grouped by the item type that RubbleObject<> is closed over.
foreach (var material in OfGeneric(typeof(RubbleObject<>)).GroupBy(t => t.BaseType.GetGenericArguments()[0]))
{
    Console.WriteLine(material.Key.Name);
    foreach (var piece in material)
    {
        var becomes = piece.GetCustomAttribute<BecomesRubbleAttribute>();
        // SpawnOffset is an instance property, so each piece is constructed just to read it.
        Console.WriteLine($"  {piece.Name} [{string.Join(", ", piece.GetCustomAttributes<TagAttribute>().Select(t => t.Tag))}] at {piece.GetProperty("SpawnOffset").GetValue(Activator.CreateInstance(piece))}"
            + (becomes == null ? "" : $", becomes {Names(becomes.Pieces)}"));
    }
}

Console.WriteLine("\n== World layers");
// The render range is printed only when set. Every layer that is not plant settings is cast to
// animal settings, so any other kind of layer makes the cast throw.
foreach (var layer in Of<WorldLayerSettings>().Select(t => (WorldLayerSettings)Activator.CreateInstance(t)))
    Console.WriteLine($"{layer.Name}: \"{layer.MinimapName}\", {layer.Category}, {layer.ValueType}, range {layer.Range}{(layer.OverrideRenderRange is { } render ? $" shown {render}" : "")}, unit {layer.Unit}, {layer.VoxelsPerEntry} voxels per entry, "
        + (layer is PlantLayerSettings plant ? $"subcategory \"{plant.Subcategory}\"" : $"habitability layer {((AnimalLayerSettings)layer).HabitabilityLayer}"));
