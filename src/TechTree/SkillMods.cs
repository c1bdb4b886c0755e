/*
 * Empty mod initialization hook: Initialize runs no code.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Core.Plugins.Interfaces;

    public class SkillMods : IModInit
    {
        public static void Initialize()
        {
        }
    }
}
