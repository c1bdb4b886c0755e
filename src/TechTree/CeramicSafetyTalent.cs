/*
 * Defines an Electronics crafting talent that makes the Ceramic Fuse recipe available and speeds
 * up Electronics recipes. A talent group offers it at Electronics level 3. Both bonuses carry the
 * same name and are built in the base constructor. The subclass only turns off the base flag and
 * links itself to the group.
 */
using Eco.Gameplay.Bonuses;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using System;

namespace Eco.Mods.TechTree
{
    public class CeramicSafetyTalent : Talent
    {
        public override bool Base => true;

        public override Type TalentType => typeof(CraftingTalent);

        public CeramicSafetyTalent()
        {
            Bonuses.Add(new Bonus()
            {
                Name = Localizer.DoStr("Ceramic Safety"),
                Causes = new()
                {
                    new CraftBonusCause()
                    {
                        // The Show action on CeramicFuseRecipe is the unlock that the group
                        // description mentions.
                        Action = BonusAction.Show,
                        Recipes = new() {typeof(CeramicFuseRecipe)}
                    }
                },
                Effects = new()
                {
                    new BonusEffectOverride()
                    {
                        // The override sets the value outright, and 1 switches the recipe's Show
                        // action on.
                        Value = 1,
                    }
                }
            });

            Bonuses.Add(new Bonus()
            {
                Name = Localizer.DoStr("Ceramic Safety"),
                Causes = new()
                {
                    new CraftBonusCause()
                    {
                        // Duration bonus that applies to every recipe of the Electronics skill,
                        // not just the fuse.
                        Action = BonusAction.Duration,
                        SkillTypes = new() {typeof(ElectronicsSkill)}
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
        }
    }

    [Serialized]
    [LocDisplayName("Ceramic Safety: Electronics")]
    [LocDescription("Unlocks Ceramic Fuse recipe and increases crafting speed of Electronics Skill.")]
    public class ElectronicsCeramicSafetyTalentGroup : TalentGroup
    {
        public ElectronicsCeramicSafetyTalentGroup()
        {
            this.Talents = new[]
            {
                typeof(ElectronicsCeramicSafetyTalent),
            };
            // Offered under the Electronics skill at level 3.
            OwningSkill = typeof(ElectronicsSkill);
            Level = 3;
        }
    }

    [Serialized]
    public class ElectronicsCeramicSafetyTalent : CeramicSafetyTalent
    {
        public override bool Base => false;
        public override Type TalentGroupType => typeof(ElectronicsCeramicSafetyTalentGroup);
    }
}
