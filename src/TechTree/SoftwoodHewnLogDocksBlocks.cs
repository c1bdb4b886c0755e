namespace Eco.Mods.TechTree
{
    using Eco.Core.Items;
    using Eco.Gameplay.Blocks;
    using Eco.Gameplay.DynamicValues;
    using Eco.Gameplay.Items;
    using Eco.Gameplay.Players;
    using Eco.Gameplay.Systems.TextLinks;
    using Eco.World.Blocks;
    using Eco.Shared.Math;
    using Eco.Shared.Utils;
    using Eco.Shared.View;
    using Eco.Shared.Localization;
    using Eco.Shared.Serialization;
    using Eco.Gameplay.Pipes.Gases;
    using Eco.Gameplay.Housing;
    using Eco.World.Config;
    using Eco.Gameplay.Objects;
    using Gameplay.Components;
    using Eco.Sound.GlobalSounds;
    using Interfaces;
    using Eco.Gameplay.Blocks.BlockData;
    using Eco.World;
    using Eco.World.Water;
    using Gameplay.Plants;

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksRamps90Block : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksRamps180Block : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksRamps270Block : Block, IWaterLoggedBlock
    {
    }

    [RotatedVariants(
    typeof(SoftwoodHewnLogDocksPlatformBlock),
    typeof(SoftwoodHewnLogDocksPlatform90Block),
    typeof(SoftwoodHewnLogDocksPlatform180Block),
    typeof(SoftwoodHewnLogDocksPlatform270Block)
    )]
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(DocksPlatformFormType), typeof(SoftwoodHewnLogItem))]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksPlatformBlock : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksPlatform90Block : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksPlatform180Block : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksPlatform270Block : Block, IWaterLoggedBlock
    {
    }

    [RotatedVariants(
    typeof(SoftwoodHewnLogDocksPlatformFillBlock),
    typeof(SoftwoodHewnLogDocksPlatformFill90Block),
    typeof(SoftwoodHewnLogDocksPlatformFill180Block),
    typeof(SoftwoodHewnLogDocksPlatformFill270Block)
    )]
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(DocksPlatformFillFormType), typeof(SoftwoodHewnLogItem))]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksPlatformFillBlock : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksPlatformFill90Block : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksPlatformFill180Block : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksPlatformFill270Block : Block, IWaterLoggedBlock
    {
    }

    [RotatedVariants(
    typeof(SoftwoodHewnLogDocksPillarBeamBlock),
    typeof(SoftwoodHewnLogDocksPillarBeam90Block),
    typeof(SoftwoodHewnLogDocksPillarBeam180Block),
    typeof(SoftwoodHewnLogDocksPillarBeam270Block)
    )]
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(DocksPillarBeamFormType), typeof(SoftwoodHewnLogItem))]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksPillarBeamBlock : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksPillarBeam90Block : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksPillarBeam180Block : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksPillarBeam270Block : Block, IWaterLoggedBlock
    {
    }

    [RotatedVariants(
    typeof(SoftwoodHewnLogDocksFenceCornerBlock),
    typeof(SoftwoodHewnLogDocksFenceCorner90Block),
    typeof(SoftwoodHewnLogDocksFenceCorner180Block),
    typeof(SoftwoodHewnLogDocksFenceCorner270Block)
    )]
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(DocksFenceCornerFormType), typeof(SoftwoodHewnLogItem))]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksFenceCornerBlock : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksFenceCorner90Block : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksFenceCorner180Block : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksFenceCorner270Block : Block, IWaterLoggedBlock
    {
    }

    [RotatedVariants(
    typeof(SoftwoodHewnLogDocksFenceMidBlock),
    typeof(SoftwoodHewnLogDocksFenceMid90Block),
    typeof(SoftwoodHewnLogDocksFenceMid180Block),
    typeof(SoftwoodHewnLogDocksFenceMid270Block)
    )]
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(DocksFenceMidFormType), typeof(SoftwoodHewnLogItem))]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksFenceMidBlock : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksFenceMid90Block : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksFenceMid180Block : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksFenceMid270Block : Block, IWaterLoggedBlock
    {
    }

    [RotatedVariants(
    typeof(SoftwoodHewnLogDocksFenceTBlock),
    typeof(SoftwoodHewnLogDocksFenceT90Block),
    typeof(SoftwoodHewnLogDocksFenceT180Block),
    typeof(SoftwoodHewnLogDocksFenceT270Block)
    )]
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(DocksFenceTFormType), typeof(SoftwoodHewnLogItem))]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksFenceTBlock : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksFenceT90Block : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksFenceT180Block : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksFenceT270Block : Block, IWaterLoggedBlock
    {
    }

    [RotatedVariants(
    typeof(SoftwoodHewnLogDocksPillarBeamEndBlock),
    typeof(SoftwoodHewnLogDocksPillarBeamEnd90Block),
    typeof(SoftwoodHewnLogDocksPillarBeamEnd180Block),
    typeof(SoftwoodHewnLogDocksPillarBeamEnd270Block)
    )]
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(DocksPillarBeamEndFormType), typeof(SoftwoodHewnLogItem))]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksPillarBeamEndBlock : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksPillarBeamEnd90Block : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksPillarBeamEnd180Block : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksPillarBeamEnd270Block : Block, IWaterLoggedBlock
    {
    }

    [RotatedVariants(
    typeof(SoftwoodHewnLogDocksPillarBeamEndAltBlock),
    typeof(SoftwoodHewnLogDocksPillarBeamEndAlt90Block),
    typeof(SoftwoodHewnLogDocksPillarBeamEndAlt180Block),
    typeof(SoftwoodHewnLogDocksPillarBeamEndAlt270Block)
    )]
    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [IsForm(typeof(DocksPillarBeamEndAltFormType), typeof(SoftwoodHewnLogItem))]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksPillarBeamEndAltBlock : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksPillarBeamEndAlt90Block : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksPillarBeamEndAlt180Block : Block, IWaterLoggedBlock
    {
    }

    [Serialized]
    [Wall, Constructed, Solid]
    [BuildRoomMaterialOption]
    [BlockTier(2)]
    [Tag("Constructable")]
    public partial class SoftwoodHewnLogDocksPillarBeamEndAlt270Block : Block, IWaterLoggedBlock
    {
    }
}
