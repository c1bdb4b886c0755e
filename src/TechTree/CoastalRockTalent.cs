/*
 * Defines an Advanced Masonry crafting talent that lowers the resource cost of the sandstone,
 * limestone and basalt ashlar recipes. A talent group offers it at Advanced Masonry level 3. The
 * base class builds the single bonus, and the subclass only turns off the base flag and points to
 * the group.
 */
using Eco.Gameplay.Bonuses;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using System;

namespace Eco.Mods.TechTree
{
    public class CoastalRockTalent : Talent
    {
        public override bool Base => true;

        public override Type TalentType => typeof(CraftingTalent);

        public CoastalRockTalent()
        {
            Bonuses.Add(new Bonus()
            {
                Name = Localizer.DoStr("Coastal Rock"),
                Causes = new()
                {
                    new CraftBonusCause()
                    {
                        // Lists three ashlar recipes together with the Advanced Masonry skill, so
                        // any new ashlar recipe must be added here to get the discount.
                        Action = BonusAction.Resources,
                        Recipes = new() {typeof(AshlarSandstoneRecipe), typeof(AshlarLimestoneRecipe), typeof(AshlarBasaltRecipe)},
                        SkillTypes = new() {typeof(AdvancedMasonrySkill)}
                    }
                },
                Effects = new()
                {
                    new BonusEffectCappedMultiplicative() 
                    { 
                        // 0.95f cuts resource cost by 5%, so 20 units become 19; Cap is set at
                        // 0.75f, a quarter below the base cost.
                        Value = 0.95f,
                        Cap = 0.75f,
                        LowerIsBetter = true,
                    }
                }
            });
        }
    }

    [Serialized]
    [LocDisplayName("Coastal Rock: AdvancedMasonry")]
    [LocDescription("Reduce resource cost for specific recipes.")]
    public class AdvancedMasonryCoastalRockTalentGroup : TalentGroup
    {
        public AdvancedMasonryCoastalRockTalentGroup()
        {
            this.Talents = new[]
            {
                typeof(AdvancedMasonryCoastalRockTalent),
            };
            // Offered under the Advanced Masonry skill at level 3.
            OwningSkill = typeof(AdvancedMasonrySkill);
            Level = 3;
        }
    }

    [Serialized]
    public class AdvancedMasonryCoastalRockTalent : CoastalRockTalent
    {
        public override bool Base => false;
        public override Type TalentGroupType => typeof(AdvancedMasonryCoastalRockTalentGroup);
    }
}
