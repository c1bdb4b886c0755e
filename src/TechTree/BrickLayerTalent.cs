/*
 * Defines a Pottery crafting talent that makes items tagged Constructable cheaper and items tagged
 * Housing dearer, and a talent group that offers it at Pottery level 6. Both bonuses are built in
 * the base constructor, and each filters on the Pottery skill plus one item tag. The Pottery
 * subclass only turns off the base flag and points to its group.
 */
using Eco.Gameplay.Bonuses;
using Eco.Gameplay.Objects;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using System;

namespace Eco.Mods.TechTree
{
    public class BrickLayerTalent : Talent
    {
        public override bool Base => true;

        public override Type TalentType => typeof(CraftingTalent);

        public BrickLayerTalent()
        {
            Bonuses.Add(new Bonus()
            {
                Name = Localizer.DoStr("Brick Layer"),
                Causes = new()
                {
                    new CraftBonusCause()
                    {
                        // Matches Pottery skill recipes for items carrying the "Constructable"
                        // tag.
                        Action = BonusAction.Resources,
                        SkillTypes = new() {typeof(PotterySkill)},
                        ItemTags = new() {"Constructable" }
                    }
                },
                Effects = new()
                {
                    new BonusEffectMultiplicative()
                    { 
                        // 0.9f cuts resource cost by 10%, so 10 units become 9; this uncapped
                        // multiplicative effect sets no Cap.
                        Value = 0.9f,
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
                        // Second bonus, with no Name, aimed at items tagged "Housing".
                        Action = BonusAction.Resources,
                        SkillTypes = new() {typeof(PotterySkill)},
                        ItemTags = new() {"Housing" }
                    }
                },
                Effects = new()
                {
                    new BonusEffectMultiplicative()
                    {
                        // 1.05f with LowerIsBetter true marks a 5% cost increase as a penalty, so
                        // 20 units become 21.
                        Value = 1.05f,
                        LowerIsBetter = true,
                    }
                }
            });
        }
    }

    [Serialized]
    [LocDisplayName("Brick Layer: Pottery")]
    [LocDescription("Reduced resource cost for Constructable blocks, but increased cost for Housing items.")]
    public class PotteryBrickLayerTalentGroup : TalentGroup
    {
        public PotteryBrickLayerTalentGroup()
        {
            this.Talents = new[]
            {
                typeof(PotteryBrickLayerTalent),
            };
            // Offered under the Pottery skill at level 6.
            OwningSkill = typeof(PotterySkill);
            Level = 6;
        }
    }

    [Serialized]
    public class PotteryBrickLayerTalent : BrickLayerTalent
    {
        public override bool Base => false;
        public override Type TalentGroupType => typeof(PotteryBrickLayerTalentGroup);
    }
}
