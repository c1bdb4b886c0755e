// A plain stand-in for the game server's modding API: items, blocks, forms and their attributes.
// It keeps what the mod hands it so that a host can read it back; it does no world logic.
using System;

namespace Eco.Core.Items
{
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class TagAttribute : Attribute
    {
        public TagAttribute(string tag) { this.Tag = tag; }
        public string Tag { get; }
    }
}

namespace Eco.Gameplay.Items
{
    public class Item { }

    public interface IRepresentsItem
    {
        Type RepresentedItemType { get; }
    }

    public class WeightAttribute : Attribute
    {
        public WeightAttribute(int weight) { this.Weight = weight; }
        public int Weight { get; }
    }

    public class TierAttribute : Attribute
    {
        public TierAttribute(float tier, bool shown) { this.Tier = tier; this.Shown = shown; }
        public float Tier { get; }
        public bool Shown { get; }
    }

    public class EcopediaAttribute : Attribute
    {
        public EcopediaAttribute(string chapter, string page, bool createAsSubPage) { this.Chapter = chapter; this.Page = page; this.CreateAsSubPage = createAsSubPage; }
        public string Chapter { get; }
        public string Page { get; }
        public bool CreateAsSubPage { get; }
        public string Name { get; set; }
    }
}

namespace Eco.Gameplay.Blocks
{
    public class FormType { }

    public class BuildRoomMaterialOptionAttribute : Attribute { }

    public class BlockTierAttribute : Attribute
    {
        public BlockTierAttribute(int tier) { this.Tier = tier; }
        public int Tier { get; }
    }
}

namespace Eco.World.Blocks
{
    public class Block { }

    public interface IWaterLoggedBlock { }
    public interface IExtraBlockData { }
    public interface IColoredBlock { }
    public interface IColorBlockData { }

    public static class BlockOrientationExtensions { }

    public class WallAttribute : Attribute { }
    public class ConstructedAttribute : Attribute { }
    public class SolidAttribute : Attribute { }

    /// <summary>Shaping the item with the form places this block.</summary>
    public class IsFormAttribute : Attribute
    {
        public IsFormAttribute(Type formType, Type sourceType) { this.FormType = formType; this.SourceType = sourceType; }
        public Type FormType { get; }
        public Type SourceType { get; }
    }

    /// <summary>The block's four rotations, itself first, then 90, 180 and 270.</summary>
    public class RotatedVariantsAttribute : Attribute
    {
        public RotatedVariantsAttribute(params Type[] variants) { this.Variants = variants; }
        public Type[] Variants { get; }
    }
}

namespace Eco.World.Blocks.Features
{
    public class MakesRoadsAttribute : Attribute { }

    public class RoadAttribute : Attribute
    {
        public RoadAttribute(float speed) { this.Speed = speed; }
        public float Speed { get; }
    }
}
