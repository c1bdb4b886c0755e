/*
 * Defines an Advanced Smelting crafting talent that lowers pollution from Advanced Smelting
 * recipes and makes the Charcoal Steel recipe available. A talent group offers it at Advanced
 * Smelting level 3. Both bonuses are built in the base constructor, and the subclass only turns
 * off the base flag and names its group.
 */
using Eco.Gameplay.Bonuses;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using System;

namespace Eco.Mods.TechTree
{
    public class CarbonEnrichmentTalent : Talent
    {
        public override bool Base => true;

        public override Type TalentType => typeof(CraftingTalent);

        public CarbonEnrichmentTalent()
        {
            Bonuses.Add(new Bonus()
            {
                Name = Localizer.DoStr("Carbon Enrichment"),
                Causes = new()
                {
                    new CraftBonusCause()
                    {
                        // Pollution bonus that applies to every recipe of the Advanced Smelting
                        // skill.
                        Action = BonusAction.Pollution,
                        SkillTypes = new() {typeof(AdvancedSmeltingSkill)}
                    }
                },
                Effects = new()
                {
                    new BonusEffectMultiplicative()
                    { 
                        // 0.9f cuts pollution by 10%, so 20 units become 18.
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
                        // The Show action with an override is the unlock that the group
                        // description mentions, and it targets only CharcoalSteelRecipe.
                        Action = BonusAction.Show,
                        Recipes = new() { typeof(CharcoalSteelRecipe)}
                    }
                },
                Effects = new()
                {
                    new BonusEffectOverride()
                    {
                        // The override sets the value outright instead of scaling it, and 1
                        // switches the Show action on.
                        Value = 1
                    }
                }
            });
        }
    }

    [Serialized]
    [LocDisplayName("Carbon Enrichment: AdvancedSmelting")]
    [LocDescription("Unlocks Charcoal Steel recipe and reduces pollution of Advanced Smelting recipes.")]
    public class AdvancedSmeltingCarbonEnrichmentTalentGroup : TalentGroup
    {
        public AdvancedSmeltingCarbonEnrichmentTalentGroup()
        {
            this.Talents = new[]
            {
                typeof(AdvancedSmeltingCarbonEnrichmentTalent),
            };
            // Offered under the Advanced Smelting skill at level 3.
            OwningSkill = typeof(AdvancedSmeltingSkill);
            Level = 3;
        }
    }

    [Serialized]
    public class AdvancedSmeltingCarbonEnrichmentTalent : CarbonEnrichmentTalent
    {
        public override bool Base => false;
        public override Type TalentGroupType => typeof(AdvancedSmeltingCarbonEnrichmentTalentGroup);
    }
}
