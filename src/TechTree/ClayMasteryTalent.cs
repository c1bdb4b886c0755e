/*
 * Defines a Pottery crafting talent that cuts both crafting time and labor for Pottery recipes
 * made at the Pottery Table. A talent group offers it at Pottery level 3. Both bonuses filter on
 * the same skill and the same station, so any change to one filter should be matched in the other.
 * The subclass only turns off the base flag and names its group.
 */
using Eco.Gameplay.Bonuses;
using Eco.Gameplay.Skills;
using Eco.Mods.TechTree;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using System;

namespace Eco.Mods.TechTree
{
    public class ClayMasteryTalent : Talent
    {
        public override bool Base => true;

        public override Type TalentType => typeof(CraftingTalent); // these talents affect crafting ops

        public ClayMasteryTalent()
        {
            Bonuses.Add(new Bonus()
            {
                Name = Localizer.DoStr("Clay Mastery"),
                Causes = new()
                {
                    new CraftBonusCause()
                    {
                        // Filters on both the Pottery skill and the PotteryTableObject station.
                        Action = BonusAction.Duration,
                        SkillTypes = new() {typeof(PotterySkill)},
                        CraftStationTypes = new() {typeof(PotteryTableObject)}
                    }
                },
                Effects = new()
                {
                    new BonusEffectMultiplicative()
                    {
                        // 0.75f cuts crafting time by a quarter, so 40 seconds becomes 30.
                        Value = 0.75f,
                        LowerIsBetter = true,
                    }
                }
            });

            Bonuses.Add(new Bonus()
            {
                Causes = new()
                {
                    new CraftBonusCause()
                    {
                        // Labor bonus, with no Name, that uses the same skill and station filters
                        // as the duration bonus.
                        Action = BonusAction.Labor,
                        SkillTypes = new() {typeof(PotterySkill)},
                        CraftStationTypes = new() {typeof(PotteryTableObject)}
                    }
                },
                Effects = new()
                {
                    new BonusEffectMultiplicative()
                    {
                        // 0.875f cuts labor by 12.5%, so 80 labor becomes 70.
                        Value = 0.875f,
                        LowerIsBetter = true,
                    }
                }
            });
        }
    }

    [Serialized]
    [LocDisplayName("Clay Mastery: Pottery")]
    [LocDescription("Faster crafting and reduced labor cost at the Pottery Table.")]
    public class PotteryClayMasteryTalentGroup : TalentGroup
    {
        public PotteryClayMasteryTalentGroup()
        {
            this.Talents = new[]
            {
                typeof(PotteryClayMasteryTalent),
            };
            // Offered under the Pottery skill at level 3.
            OwningSkill = typeof(PotterySkill);
            Level = 3;
        }
    }

    [Serialized]
    public class PotteryClayMasteryTalent : ClayMasteryTalent
    {
        public override bool Base => false;
        public override Type TalentGroupType => typeof(PotteryClayMasteryTalentGroup);
    }

}
