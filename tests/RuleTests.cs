/*
 * Reflection-based xUnit checks that scan the mod's types from JobTests.ModTypes and assert that
 * attributes and constructed objects agree with each other. Each test builds a sequence of fault
 * strings or type names and asserts it is empty, so a failing run reports every offender at once.
 * Several tests construct types with Activator.CreateInstance, which requires a public
 * parameterless constructor. The helpers Traits and Material reduce a block or a rubble piece to a
 * key that can be compared.
 */
using System;
using System.Linq;
using System.Reflection;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Items;
using Eco.Gameplay.Items.Recipes;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Skills;
using Eco.Shared.Utils;
using Eco.Simulation.WorldLayers;
using Eco.Simulation.WorldLayers.Layers;
using Eco.World.Blocks;
using Xunit;

namespace ContentMod.Tests
{
    /// <summary>The rules the jobs rest on, over the whole mod assembly.</summary>
    public class RuleTests
    {
        /// <summary>
        /// Every mod type assignable to Block. It is computed once, when the class is first used,
        /// and all tests share it.
        /// </summary>
        static readonly Type[] Blocks = JobTests.ModTypes.Where(typeof(Block).IsAssignableFrom).ToArray();
        static readonly Type[] BlockTraits = { typeof(WallAttribute), typeof(ConstructedAttribute), typeof(SolidAttribute), typeof(BuildRoomMaterialOptionAttribute) };

        /// <summary>
        /// Builds a comparison key from the tier and the names of whichever BlockTraits attributes
        /// the type defines, in array order. The tier is blank when BlockTierAttribute is absent.
        /// Two blocks match only when the whole strings are equal, for example "tier 1
        /// WallAttribute SolidAttribute".
        /// </summary>
        static string Traits(Type block) =>
            $"tier {block.GetCustomAttribute<BlockTierAttribute>()?.Tier} {string.Join(" ", BlockTraits.Where(block.IsDefined).Select(a => a.Name))}";

        /// <summary>
        /// Yields T only when the piece's immediate base type is RubbleObject&lt;T&gt;. Any other
        /// base, including a deeper subclass of RubbleObject&lt;T&gt;, yields null.
        /// </summary>
        static Type Material(Type piece) =>
            piece.BaseType is { IsGenericType: true } parent && parent.GetGenericTypeDefinition() == typeof(RubbleObject<>) ? parent.GetGenericArguments()[0] : null;

        [Fact]
        public void Every_rotation_list_starts_with_its_block_and_names_four_alike_blocks()
        {
            var faults = Blocks.Where(b => b.IsDefined(typeof(RotatedVariantsAttribute))).SelectMany(block =>
            {
                var variants = block.GetCustomAttribute<RotatedVariantsAttribute>().Variants;
                // The list must hold exactly four distinct types with the block itself first. For
                // block A, the list [A, B, B, C] has three distinct types and yields one fault.
                var shape = variants.Length == 4 && variants.Distinct().Count() == 4 && variants[0] == block ? [] : new[] { $"{block.Name}: not itself and three rotations" };
                // Every variant, including the block at index 0, must be a mod block whose Traits
                // key equals the block's own.
                return shape.Concat(variants.Where(v => !Blocks.Contains(v) || Traits(v) != Traits(block)).Select(v => $"{block.Name}: {v.Name} differs"));
            });

            Assert.Empty(faults);
        }

        [Fact]
        public void No_two_blocks_claim_the_same_form_of_a_material()
        {
            // Claims are keyed by the pair of FormType and SourceType. Any pair held by more than
            // one block is reported with the block names joined by "and".
            var claims = Blocks.Where(b => b.IsDefined(typeof(IsFormAttribute)))
                .GroupBy(b => (b.GetCustomAttribute<IsFormAttribute>().FormType, b.GetCustomAttribute<IsFormAttribute>().SourceType))
                .Where(claim => claim.Count() > 1).Select(claim => string.Join(" and ", claim.Select(b => b.Name)));

            Assert.Empty(claims);
        }

        [Fact]
        public void Every_block_that_represents_an_item_represents_the_item_of_its_form()
        {
            var faults = Blocks.Where(typeof(IRepresentsItem).IsAssignableFrom)
                .Where(b => ((IRepresentsItem)Activator.CreateInstance(b)).RepresentedItemType != b.GetCustomAttribute<IsFormAttribute>()?.SourceType)
                .Select(b => b.Name);

            Assert.Empty(faults);
        }

        [Fact]
        public void Every_piece_that_rubble_becomes_exists_and_is_of_its_material()
        {
            var faults = JobTests.ModTypes.Where(t => t.IsDefined(typeof(BecomesRubbleAttribute))).SelectMany(parent =>
                parent.GetCustomAttribute<BecomesRubbleAttribute>().Pieces
                    .Where(piece => !JobTests.ModTypes.Contains(piece) || Material(piece) != Material(parent))
                    .Select(piece => $"{parent.Name} becomes {piece.Name}"));

            Assert.Empty(faults);
        }

        [Fact]
        public void Every_recipe_family_scales_its_ingredients_labour_and_time_by_the_skill_it_requires()
        {
            var faults = JobTests.ModTypes.Where(t => typeof(RecipeFamily).IsAssignableFrom(t) && t.IsDefined(typeof(RequiresSkillAttribute))).Where(type =>
            {
                var skill = type.GetCustomAttribute<RequiresSkillAttribute>().SkillType;
                var family = (RecipeFamily)Activator.CreateInstance(type);
                // Labour, craft time and every ingredient of every recipe must all use the skill
                // named by the attribute.
                return family.LaborInCalories.SkillType != skill || family.CraftMinutes.SkillType != skill
                    || family.Recipes.SelectMany(r => r.Ingredients).Any(i => i.SkillType != skill);
            }).Select(type => type.Name);

            Assert.Empty(faults);
        }

        [Fact]
        public void Every_talent_group_holds_talents_that_are_not_base_and_name_the_group()
        {
            var faults = JobTests.ModTypes.Where(typeof(TalentGroup).IsAssignableFrom).SelectMany(type =>
                ((TalentGroup)Activator.CreateInstance(type)).Talents.Select(t => (Talent)Activator.CreateInstance(t))
                    .Where(talent => talent.Base || talent.TalentGroupType != type)
                    .Select(talent => $"{type.Name}: {talent.GetType().Name}"));

            Assert.Empty(faults);
        }

        [Fact]
        public void Every_skill_has_a_strategy_entry_for_each_level()
        {
            var faults = JobTests.ModTypes.Where(t => typeof(Skill).IsAssignableFrom(t)).Select(t => (Skill)Activator.CreateInstance(t))
                .Where(skill => skill.MultiStrategy != null && (skill.MultiStrategy.Factors.Length != skill.MaxLevel + 1 || skill.AddStrategy.Values.Length != skill.MaxLevel + 1))
                .Select(skill => skill.GetType().Name);

            Assert.Empty(faults);
        }

        [Fact]
        public void Every_layer_names_its_capacity_layer_or_subcategory_after_itself()
        {
            var faults = JobTests.ModTypes.Where(typeof(WorldLayerSettings).IsAssignableFrom).Select(t => (WorldLayerSettings)Activator.CreateInstance(t))
                .Where(layer => layer is AnimalLayerSettings animal ? animal.HabitabilityLayer != animal.Name + "Capacity" : ((PlantLayerSettings)layer).Subcategory != layer.Name.AddSpacesBetweenCapitals())
                .Select(layer => layer.Name);

            Assert.Empty(faults);
        }
    }
}
