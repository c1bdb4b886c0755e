/*
 * Replaces the shared skill settings during mod initialization with ones holding a single level-up
 * entry.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Core.Plugins.Interfaces;
    using Eco.Gameplay.Skills;
    using Eco.Shared;
    using Eco.Shared.Math;

    public class SkillValues : IModInit
    {
        public static void Initialize()
        {
            // Assigning a fresh object overwrites any earlier settings rather than merging.
            SkillManager.Settings = new SkillSettings
            {
                LevelUps = new int[] { 13 }
            };
        }
    }
}
