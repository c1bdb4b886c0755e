/*
 * Checks the mod's content by making the calls the server makes: running the init classes,
 * constructing recipe families and talent groups, levelling up specialties, and reading the
 * attributes on blocks, rubble and skill items. Constructing a family adds it to static table
 * lists shared by every test, so tests run one at a time. The registration tests therefore look
 * for their own instances with Contains rather than comparing whole lists. ModTypes lists the mod
 * assembly's types once for the tests that search by attribute.
 */
using System;
using System.Linq;
using System.Reflection;
using Eco.Core.Items;
using Eco.Core.Plugins.Interfaces;
using Eco.Gameplay.Bonuses;
using Eco.Gameplay.Components;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Players;
using Eco.Gameplay.Skills;
using Eco.Mods.TechTree;
using Eco.Mods.WorldLayers;
using Eco.World.Blocks;
using Xunit;

// The mod registers into the server's static lists, so its tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ContentMod.Tests
{
    /// <summary>One test a job, making the calls the server makes.</summary>
    public class JobTests
    {
        /// <summary>
        /// SkillValues only serves to find the mod assembly. GetTypes also returns abstract and
        /// nested types, unlike the host's filtered list.
        /// </summary>
        internal static readonly Type[] ModTypes = typeof(SkillValues).Assembly.GetTypes();

        [Fact]
        public void Mod_start_sets_the_skill_level_ups()
        {
            // Every init class runs, as at server start, before the settings are read.
            foreach (var init in ModTypes.Where(typeof(IModInit).IsAssignableFrom)) init.GetMethod("Initialize").Invoke(null, null);

            // The settings must hold exactly this one entry.
            Assert.Equal(new[] { 13 }, SkillManager.Settings.LevelUps);
        }

        [Fact]
        public void A_recipe_family_registers_on_its_table_with_its_recipe()
        {
            // Constructing each family registers it. Contains compares by reference, so it finds
            // these very instances among any registered by other tests.
            var cheese = new ProcessedSunCheeseRecipe();
            var cornmeal = new ProcessedCornmealRecipe();

            // The indexer throws if nothing was registered on the industrial mill.
            var mill = CraftingComponent.RecipesByTable[typeof(IndustrialMillObject)];
            Assert.Contains(cheese, mill);
            Assert.Contains(cornmeal, mill);
            Assert.Equal("Processed Sun Cheese", cheese.DisplayName.Text);
            var recipe = Assert.Single(cheese.Recipes);
            Assert.Equal("ProcessedSunCheese", recipe.Name);
            // Each tuple is item, tag and quantity. The oil ingredient is given by tag, so its
            // item is null, while the others have no tag.
            Assert.Equal(new[] { (typeof(SunflowerSeedItem), (string)null, 18f), (typeof(YeastItem), null, 6f), (typeof(RiceItem), null, 12f), (null, "Oil", 6f) },
                recipe.Ingredients.Select(i => (i.Item, i.Tag, i.Quantity)));
            Assert.Equal(new[] { (typeof(SunCheeseItem), 4f) }, recipe.Items.Select(i => (i.Item, i.Quantity)));
            // These are base values before any skill scaling: 100 calories, 1 minute and 0.5
            // experience.
            Assert.Equal((100f, 1f, 0.5f), (cheese.LaborInCalories.BaseValue, cheese.CraftMinutes.BaseValue, cheese.ExperienceOnCraft));
            var skill = typeof(ProcessedSunCheeseRecipe).GetCustomAttribute<RequiresSkillAttribute>();
            Assert.Equal((typeof(MillingSkill), 3), (skill.SkillType, skill.Level));
            // Cornmeal's single recipe gives two outputs, in this order.
            Assert.Equal(new[] { (typeof(CornmealItem), 6f), (typeof(CerealGermItem), 12f) }, cornmeal.Recipes.Single().Items.Select(i => (i.Item, i.Quantity)));
        }

        [Fact]
        public void A_form_leads_to_its_block_and_the_block_to_its_rotations()
        {
            // Single fails if no class, or more than one, has this form and source pair, so the
            // pair must name exactly one block.
            var ladder = ModTypes.Single(t => t.GetCustomAttribute<IsFormAttribute>() is { } form
                && form.FormType == typeof(LadderFormType) && form.SourceType == typeof(CompositeOakLumberItem));

            Assert.Equal(typeof(CompositeOakLumberLadderBlock), ladder);
            // The variants start with the block itself, then the 90, 180 and 270 blocks.
            Assert.Equal(new[] { ladder, typeof(CompositeOakLumberLadder90Block), typeof(CompositeOakLumberLadder180Block), typeof(CompositeOakLumberLadder270Block) },
                ladder.GetCustomAttribute<RotatedVariantsAttribute>().Variants);
        }

        [Fact]
        public void Each_specialty_level_up_gives_self_improvement_experience()
        {
            var user = new User();

            // Each level-up adds 20 to the user's running total: 20 after the first, 40 after the
            // second.
            new WoodWorkerSkill().OnLevelUp(user);
            Assert.Equal(20, user.Skillset.Experience[typeof(SelfImprovementSkill)]);
            new StoneWorkerSkill().OnLevelUp(user);
            Assert.Equal(40, user.Skillset.Experience[typeof(SelfImprovementSkill)]);
        }

        [Fact]
        public void The_skill_book_and_scroll_teach_cabinetmaker_and_the_research_table_makes_the_book()
        {
            // The first generic argument is the taught skill, for the book and the scroll alike.
            Assert.Equal(typeof(CabinetmakerSkill), typeof(CabinetmakerSkillBook).BaseType.GetGenericArguments()[0]);
            Assert.Equal(typeof(CabinetmakerSkill), typeof(CabinetmakerSkillScroll).BaseType.GetGenericArguments()[0]);

            // Constructing the book's family registers it on the research table.
            var recipe = new CabinetmakerSkillBookRecipe();

            Assert.Contains(recipe, CraftingComponent.RecipesByTable[typeof(ResearchTableObject)]);
            Assert.Equal(typeof(CabinetmakerSkillBook), recipe.Recipes.Single().Items.Single().Item);
        }

        [Fact]
        public void A_talent_group_holds_its_talent_and_the_talent_its_bonuses()
        {
            var group = new PotteryClayMasteryTalentGroup();

            Assert.Equal((typeof(PotterySkill), 3), (group.OwningSkill, group.Level));
            // The group must hold exactly one talent type, constructed here to read its bonuses.
            var talent = (Talent)Activator.CreateInstance(Assert.Single(group.Talents));
            Assert.Equal(typeof(CraftingTalent), talent.TalentType);
            // Collection checks both the count and the order: the duration bonus first, then
            // labor.
            Assert.Collection(talent.Bonuses,
                speed => AssertBonus(speed, BonusAction.Duration, 0.75f),
                labour => AssertBonus(labour, BonusAction.Labor, 0.875f));

            static void AssertBonus(Bonus bonus, BonusAction action, float value)
            {
                var cause = Assert.IsType<CraftBonusCause>(Assert.Single(bonus.Causes));
                Assert.Equal(action, cause.Action);
                Assert.Equal(new[] { typeof(PotterySkill) }, cause.SkillTypes);
                Assert.Equal(new[] { typeof(PotteryTableObject) }, cause.CraftStationTypes);
                var effect = Assert.IsType<BonusEffectMultiplicative>(Assert.Single(bonus.Effects));
                // Both effects must be multiplicative with LowerIsBetter set, at 0.75 for duration
                // and 0.875 for labor.
                Assert.Equal((value, true), (effect.Value, effect.LowerIsBetter));
            }
        }

        [Fact]
        public void A_minable_piece_becomes_two_pieces_and_a_plain_piece_can_be_picked_up()
        {
            // The two split pieces must appear in this order.
            Assert.Equal(new[] { typeof(GneissRubbleSet1Chunk3Split1Object), typeof(GneissRubbleSet1Chunk3Split2Object) },
                typeof(GneissRubbleSet1Chunk3Object).GetCustomAttribute<BecomesRubbleAttribute>().Pieces);
            // Split 1 carries both tags, compared in the order reflection returns them.
            Assert.Equal(new[] { "Pickupable", "FastPickupable" },
                typeof(GneissRubbleSet1Chunk3Split1Object).GetCustomAttributes<TagAttribute>().Select(t => t.Tag));
        }

        [Fact]
        public void World_layers_name_their_subcategory_and_habitability_layer()
        {
            // The plant subcategory keeps its space. The animal's habitability layer is given by
            // name, as a string.
            Assert.Equal("White Bursage", new PlantLayerSettingsWhiteBursage().Subcategory);
            Assert.Equal("AgoutiCapacity", new AnimalLayerSettingsAgouti().HabitabilityLayer);
        }
    }
}
