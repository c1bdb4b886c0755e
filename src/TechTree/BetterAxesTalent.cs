/*
 * Defines a crafting talent that improves the iron, steel and modern axe and pickaxe recipes
 * through three bonuses, and a talent group that offers it at Blacksmith level 6. BetterAxesTalent
 * builds all three bonuses in its constructor and marks itself as the base.
 * BlacksmithBetterAxesTalent inherits those bonuses unchanged and only links itself to its group.
 * The group names that subclass as its single talent and sets the owning skill and level. The
 * group's description attribute promises more integrity and durability at a higher cost, so it
 * must be updated whenever the bonuses change.
 */
using Eco.Gameplay.Bonuses;
using Eco.Gameplay.Skills;
using Eco.Shared.Localization;
using Eco.Shared.Serialization;
using System;

namespace Eco.Mods.TechTree
{
    public class BetterAxesTalent : Talent
    {
        /// <summary>
        /// Marks this class as the shared base definition; the Blacksmith subclass below overrides
        /// this to false and supplies the group link.
        /// </summary>
        public override bool Base => true;

        public override Type TalentType => typeof(CraftingTalent);

        public BetterAxesTalent()
        {
            // Integrity bonus. This bonus and the next two all list the same six recipes, so a
            // recipe added to one list must be added to all three to keep the cost trade-off
            // consistent.
            Bonuses.Add(new Bonus
            {
                Name = Localizer.DoStr("Better Axes"),
                Causes = new()
                {
                    new CraftBonusCause()
                    {
                        Action = BonusAction.Integrity,
                        Recipes = new() {typeof(IronAxeRecipe), typeof(SteelAxeRecipe), typeof(ModernAxeRecipe), 
                            typeof(IronPickaxeRecipe), typeof(SteelPickaxeRecipe), typeof(ModernPickaxeRecipe) }
                    }
                },
                Effects = new()
                {
                    new BonusEffectCappedMultiplicative()
                    {
                        // 1.20f raises integrity by 20%, so 100 becomes 120; Cap is set at 2f,
                        // twice the base.
                        Value = 1.20f,
                        Cap = 2f,
                        LowerIsBetter = false,
                    }
                }
            });

            Bonuses.Add(new Bonus()
            {
                Name = Localizer.DoStr("Better Axes"),
                Causes = new()
                {
                    new CraftBonusCause()
                    {
                        // Durability bonus on the same recipes, with the same 20% increase and cap
                        // as the integrity bonus.
                        Action = BonusAction.Durability,
                        Recipes = new() {typeof(IronAxeRecipe), typeof(SteelAxeRecipe),typeof(ModernAxeRecipe), 
                            typeof(IronPickaxeRecipe), typeof(SteelPickaxeRecipe), typeof(ModernPickaxeRecipe)}
                    }
                },
                Effects = new()
                {
                    new BonusEffectCappedMultiplicative()
                    {
                        Value = 1.20f,
                        Cap = 2f,
                        LowerIsBetter = false,
                    }
                }
            });

            // Penalty bonus that raises resource cost on the same six recipes; unlike the first
            // two bonuses, it sets no Name.
            Bonuses.Add(new Bonus()
            {
                Causes = new()
                {
                    new CraftBonusCause()
                    {
                        Action = BonusAction.Resources,
                        Recipes = new() {typeof(IronAxeRecipe), typeof(SteelAxeRecipe), typeof(ModernAxeRecipe), 
                            typeof(IronPickaxeRecipe), typeof(SteelPickaxeRecipe), typeof(ModernPickaxeRecipe)}
                    }
                },
                Effects = new()
                {
                    new BonusEffectCappedMultiplicative()
                    {
                        // 1.05f with LowerIsBetter true marks a 5% cost increase as a penalty, so
                        // 20 ingredients become 21; Cap is set at 1.25f.
                        Value = 1.05f,
                        Cap = 1.25f,
                        LowerIsBetter = true,
                    }
                }
            });
        }
    }

    [Serialized]
    [LocDisplayName("Better Axes: Blacksmith")]
    [LocDescription("Increases integrity and durability of the specified tools but increases their cost.")]
    public class BlacksmithBetterAxesTalentGroup : TalentGroup
    {
        public BlacksmithBetterAxesTalentGroup()
        {
            this.Talents = new[]
            {
                typeof(BlacksmithBetterAxesTalent),
            };
            // OwningSkill and Level place this group at Blacksmith skill level 6.
            OwningSkill = typeof(BlacksmithSkill);
            Level = 6;
        }
    }

    [Serialized]
    public class BlacksmithBetterAxesTalent : BetterAxesTalent
    {
        public override bool Base => false;
        public override Type TalentGroupType => typeof(BlacksmithBetterAxesTalentGroup);
    }
}
