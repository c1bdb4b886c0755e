/*
 * Defines a Glassworking crafting talent with two bonuses: one extra light bulb on each light bulb
 * craft, and halved crafting time for Glassworking recipes. A talent group offers it at
 * Glassworking level 3. The base class builds the bonuses, and the subclass links them to the
 * group.
 */
using Eco.Gameplay.Bonuses;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using Eco.Shared.Utils;
using System;

namespace Eco.Mods.TechTree
{
    public class BrightApplicationsTalent : Talent
    {
        public override bool Base => true;

        public override Type TalentType => typeof(CraftingTalent); 

        public BrightApplicationsTalent()
        {
            Bonuses.Add(new Bonus()
            {
                Name = Localizer.DoStr("Bright Applications"),
                EffectDescription = Localizer.Do($"{Text.Positive("+1")} Lightbulb per craft"),
                Causes = new()
                {
                    new CraftBonusCause()
                    {
                        // AdditiveOutput adds to the number of items produced, and it is limited
                        // here to LightBulbRecipe.
                        Action = BonusAction.AdditiveOutput,
                        Recipes = new() {typeof(LightBulbRecipe)}
                    }
                },
                Effects = new()
                {
                    new BonusEffectAdditive()
                    { 
                        // Adds one item to each light bulb craft, so a craft that yields 1 bulb
                        // yields 2.
                        Value = 1,
                    }
                }
            });
            Bonuses.Add(new Bonus()
            {
                Causes = new()
                {
                    new CraftBonusCause()
                    {
                        // Filters by skill rather than by recipe, so this bonus reaches every
                        // Glassworking recipe.
                        Action = BonusAction.Duration,
                        SkillTypes = new() {typeof(GlassworkingSkill)},
                    }
                },
                Effects = new()
                {
                    new BonusEffectMultiplicative()
                    {
                        // 0.5f halves crafting time, so 60 seconds becomes 30.
                        Value = 0.5f,
                        LowerIsBetter = true,
                    }
                }
            });
        }
    }

    [Serialized]
    [LocDisplayName("Bright Applications: Glassworking")]
    [LocDescription("Faster crafting for Glassworking recipes and increased Output for Light Bulb recipes.")]
    public class GlassworkingBrightApplicationsTalentGroup : TalentGroup
    {
        public GlassworkingBrightApplicationsTalentGroup()
        {
            this.Talents = new[]
            {
                typeof(GlassworkingBrightApplicationsTalent),
            };
            OwningSkill = typeof(GlassworkingSkill);
            // Offered under the Glassworking skill at level 3.
            Level = 3;
        }
    }

    [Serialized]
    public class GlassworkingBrightApplicationsTalent : BrightApplicationsTalent
    {
        public override bool Base => false;
        public override Type TalentGroupType => typeof(GlassworkingBrightApplicationsTalentGroup);
    }
}
