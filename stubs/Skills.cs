// A plain stand-in for the game server's modding API: skills, players, talents, bonuses and mod start.
// It keeps what the mod hands it so that a host can read it back; it applies no bonus.
using System;
using System.Collections.Generic;
using Eco.Gameplay.Bonuses;
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Shared.Localization;

namespace Eco.Core.Plugins.Interfaces
{
    /// <summary>A mod class whose public static Initialize() the server calls once at start.</summary>
    public interface IModInit { }
}

namespace Eco.Gameplay.Players
{
    public class User
    {
        public Skillset Skillset { get; } = new Skillset();
    }

    public class Skillset
    {
        readonly Dictionary<Type, float> experience = new();

        /// <summary>Experience gained so far, per skill.</summary>
        public IReadOnlyDictionary<Type, float> Experience => this.experience;

        public void AddExperience(Type skillType, float amount, LocString reason)
        {
            this.experience[skillType] = this.experience.GetValueOrDefault(skillType) + amount;
        }
    }
}

namespace Eco.Gameplay.Skills
{
    public abstract class Skill
    {
        public virtual MultiplicativeStrategy MultiStrategy => null;
        public virtual AdditiveStrategy AddStrategy => null;
        public virtual int MaxLevel => 0;
        public virtual int Tier => 0;
        public virtual void OnLevelUp(User user) { }
    }

    public class MultiplicativeStrategy
    {
        public MultiplicativeStrategy(float[] factors) { this.Factors = factors; }
        public float[] Factors { get; }
    }

    public class AdditiveStrategy
    {
        public AdditiveStrategy(float[] values) { this.Values = values; }
        public float[] Values { get; }
    }

    public class RequiresSkillAttribute : Attribute
    {
        public RequiresSkillAttribute(Type skillType, int level) { this.SkillType = skillType; this.Level = level; }
        public Type SkillType { get; }
        public int Level { get; }
    }

    public class SkillBook<TSkill, TScroll> : Item where TSkill : Skill where TScroll : Item { }

    public class SkillScroll<TSkill, TBook> : Item where TSkill : Skill where TBook : Item { }

    public class SkillSettings
    {
        public int[] LevelUps { get; set; }
    }

    public static class SkillManager
    {
        public static SkillSettings Settings { get; set; }
    }

    public abstract class Talent
    {
        public virtual bool Base => false;
        public virtual Type TalentType => null;
        public virtual Type TalentGroupType => null;
        public List<Bonus> Bonuses { get; } = new();
    }

    public class CraftingTalent : Talent { }

    public class BasicTalent : Talent { }

    public class TalentGroup
    {
        public Type[] Talents { get; set; }
        public Type OwningSkill { get; set; }
        public int Level { get; set; }
    }
}

namespace Eco.Gameplay.Bonuses
{
    public enum BonusAction { Integrity, Durability, Resources, AdditiveOutput, Duration, Pollution, Show, Labor, PickupDebris }

    public class Bonus
    {
        public LocString Name { get; set; }
        public LocString EffectDescription { get; set; }
        public List<BonusCause> Causes { get; set; }
        public List<BonusEffect> Effects { get; set; }
    }

    public abstract class BonusCause
    {
        public BonusAction Action { get; set; }
    }

    /// <summary>A crafting action, filtered by recipe, skill, item tag and table; an unset filter takes all.</summary>
    public class CraftBonusCause : BonusCause
    {
        public List<Type> Recipes { get; set; }
        public List<Type> SkillTypes { get; set; }
        public List<string> ItemTags { get; set; }
        public List<Type> CraftStationTypes { get; set; }
    }

    public class ActionCause : BonusCause { }

    public abstract class BonusEffect
    {
        public float Value { get; set; }
    }

    public class BonusEffectMultiplicative : BonusEffect
    {
        public bool LowerIsBetter { get; set; }
    }

    public class BonusEffectCappedMultiplicative : BonusEffectMultiplicative
    {
        public float Cap { get; set; }
    }

    public class BonusEffectAdditive : BonusEffect { }

    public class BonusEffectOverride : BonusEffect { }
}
