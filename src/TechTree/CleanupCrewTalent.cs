/*
 * Defines a basic, non-crafting talent that lets a player pick up debris by hand, and a talent
 * group that offers it at Logging level 6. The base class builds the single bonus, and the
 * subclass links it to the group.
 */
using Eco.Gameplay.Bonuses;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using System;

namespace Eco.Mods.TechTree
{
    public class CleanupCrewTalent : Talent
    {
        public override bool Base => true;

        /// <summary>
        /// Uses BasicTalent rather than CraftingTalent, because the cause here is a player action
        /// and not a recipe.
        /// </summary>
        public override Type TalentType => typeof(BasicTalent);

        public CleanupCrewTalent()
        {
            Bonuses.Add(new Bonus()
            {
                Name = Localizer.DoStr("Cleanup Crew"),
                EffectDescription = Localizer.DoStr("Allows debris pickup by hand."),
                Causes = new()
                {
                    new ActionCause()
                    {
                        // An ActionCause keyed to PickupDebris, with no recipe, skill or station
                        // filter.
                        Action = BonusAction.PickupDebris,
                    }
                },
                Effects = new()
                {
                    new BonusEffectOverride()
                    {
                        // The override sets the value to 1, which turns on debris pickup as
                        // EffectDescription states.
                        Value = 1,
                    }
                }
            });
        }
    }

    [Serialized]
    [LocDisplayName("Cleanup Crew: Logging")]
    [LocDescription("Allows picking up Wood Debris by hand.")]
    public class LoggingCleanupCrewTalentGroup : TalentGroup
    {
        public LoggingCleanupCrewTalentGroup()
        {
            this.Talents = new[]
            {
                typeof(LoggingCleanupCrewTalent),
            };
            // Offered under the Logging skill at level 6.
            OwningSkill = typeof(LoggingSkill);
            Level = 6;
        }
    }

    [Serialized]
    public class LoggingCleanupCrewTalent : CleanupCrewTalent
    {
        public override bool Base => false;
        public override Type TalentGroupType => typeof(LoggingCleanupCrewTalentGroup);
    }
}
