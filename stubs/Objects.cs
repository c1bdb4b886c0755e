// A plain stand-in for the game server's modding API: world objects and rubble.
// It keeps what the mod hands it so that a host can read it back; it places nothing in a world.
using System;
using System.Numerics;
using Eco.Gameplay.Items;

namespace Eco.Gameplay.Objects
{
    public class WorldObject { }

    /// <summary>A piece of rubble of the item's material, placed at its offset from the broken block.</summary>
    public abstract class RubbleObject<TItem> where TItem : Item
    {
        public abstract Vector3 SpawnOffset { get; }
    }

    /// <summary>Mining the piece replaces it with these pieces.</summary>
    public class BecomesRubbleAttribute : Attribute
    {
        public BecomesRubbleAttribute(params Type[] pieces) { this.Pieces = pieces; }
        public Type[] Pieces { get; }
    }
}
