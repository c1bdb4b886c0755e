/*
 * Declares cotton curtain wall blocks as empty Block subclasses whose behaviour comes from
 * attributes and from the IWaterLoggedBlock and IColoredBlock interfaces. Two groups of four,
 * corner and straight, each have an unsuffixed base class. The base carries RotatedVariants and
 * IsForm, and its 90, 180 and 270 siblings carry only the shared attributes. One more class, the
 * edge-wall turn, stands outside both groups with no rotation list and no form link.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Core.Items;
    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Economy;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Modules;
    using Eco.Gameplay.Objects;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Pipes.Gases;
    using Eco.Gameplay.Pipes.LiquidComponents;
    using Eco.Gameplay.Systems.TextLinks;
    using Eco.Gameplay.Systems.Tooltip;
    using Eco.Shared;
    using Eco.Shared.Math;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Shared.Utils;
    using Eco.Shared.View;
    using Eco.Shared.Items;
    using Eco.Shared.Services;
    using Eco.Gameplay.Civics.Demographics;
    using Eco.World;
    using Eco.World.Blocks;
    using Eco.World.Color;
    using Eco.World.Water;
    using Eco.Gameplay.Minimap;
    using Eco.Simulation.Types;
    using Eco.Gameplay.Systems.Chat;
    using Eco.Gameplay.Property;
    using Eco.Gameplay.Pipes;
    using Eco.Gameplay.Objects.Store;
    using Eco.Gameplay.Pipes.HeatComponents;
    using Eco.Gameplay.Auth;
    using Eco.Gameplay.Skills;
    using Eco.World.Permissions;
    using Eco.Gameplay.Components;
    using Eco.Gameplay.Components.Storage;

    /// <summary>
    /// No RotatedVariants list in this file names this class, and it has no IsForm link, so nothing
    /// here ties it to the corner or straight groups. It shares their tier, tag and flags.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)] 
    [Tag("Constructable")]
    public class CottonCurtainsEdgeWallTurn270Block : Block, IWaterLoggedBlock, IColoredBlock
    {
    }

    /// <summary>
    /// The RotatedVariants list starts with this base type, then the 90, 180 and 270 types. IsForm
    /// links the thin-wall-corner form of CottonCurtainsItem to this base only. The three siblings
    /// have no form link of their own and are tied in only through this list.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [RotatedVariants(typeof(CottonCurtainsThinWallCornerBlock), typeof(CottonCurtainsThinWallCorner90Block), typeof(CottonCurtainsThinWallCorner180Block), typeof(CottonCurtainsThinWallCorner270Block))]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)] 
    [IsForm(typeof (ThinWallCornerFormType), typeof (CottonCurtainsItem))]
    [Tag("Constructable")]
    public class CottonCurtainsThinWallCornerBlock : Block, IWaterLoggedBlock, IColoredBlock
    {
    }

    /// <summary>
    /// This is the 90 corner sibling. The base's RotatedVariants names it by type, so renaming or
    /// removing it must be matched there.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)] 
    [Tag("Constructable")]
    public class CottonCurtainsThinWallCorner90Block : Block, IWaterLoggedBlock, IColoredBlock
    {
    }

    /// <summary>
    /// This is the 180 corner sibling, third in the base's rotation list. Its attributes are the
    /// base's minus RotatedVariants and IsForm.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)] 
    [Tag("Constructable")]
    public class CottonCurtainsThinWallCorner180Block : Block, IWaterLoggedBlock, IColoredBlock
    {
    }

    /// <summary>
    /// This is the 270 corner sibling and the last entry in the corner rotation list.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)] 
    [Tag("Constructable")]
    public class CottonCurtainsThinWallCorner270Block : Block, IWaterLoggedBlock, IColoredBlock
    {
    }

    /// <summary>
    /// This is the straight-wall base, built the same way as the corner base. It lists itself first
    /// among four rotations and alone carries the IsForm link for the thin-wall-straight form.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [RotatedVariants(typeof(CottonCurtainsThinWallStraightBlock), typeof(CottonCurtainsThinWallStraight90Block), typeof(CottonCurtainsThinWallStraight180Block), typeof(CottonCurtainsThinWallStraight270Block))]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)] 
    [IsForm(typeof (ThinWallStraightFormType), typeof (CottonCurtainsItem))]
    [Tag("Constructable")]
    public class CottonCurtainsThinWallStraightBlock : Block, IWaterLoggedBlock, IColoredBlock
    {
    }

    /// <summary>
    /// This is the 90 straight sibling and is reached only through the base's RotatedVariants list.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)] 
    [Tag("Constructable")]
    public class CottonCurtainsThinWallStraight90Block : Block, IWaterLoggedBlock, IColoredBlock
    {
    }

    /// <summary>
    /// This is the 180 straight sibling. Its tier, tag and interfaces must stay matched with the
    /// base's.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)] 
    [Tag("Constructable")]
    public class CottonCurtainsThinWallStraight180Block : Block, IWaterLoggedBlock, IColoredBlock
    {
    }

    /// <summary>
    /// This is the 270 straight sibling and closes the four-type straight rotation set.
    /// </summary>
    [Serialized]
    [Wall]
    [Constructed]
    [Solid]
    [BuildRoomMaterialOption]
    [BlockTier(5)] 
    [Tag("Constructable")]
    public class CottonCurtainsThinWallStraight270Block : Block, IWaterLoggedBlock, IColoredBlock
    {
    }
}
