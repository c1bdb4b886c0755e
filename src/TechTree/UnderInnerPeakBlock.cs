using Eco.Core.Items;
using Eco.Shared.Serialization;
using Eco.Gameplay.Blocks;
using Eco.World.Blocks;
using Eco.World.Water;
using Eco.World.Blocks.Features;
using Eco.World.Color;
using Eco.World;
using Eco.Mods.TechTree.Ashlar;

namespace Eco.Mods.TechTree
{
	[RotatedVariants(typeof(AshlarShaleUnderInnerPeakBlock), typeof(AshlarShaleUnderInnerPeak90Block), typeof(AshlarShaleUnderInnerPeak180Block), typeof(AshlarShaleUnderInnerPeak270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(UnderInnerPeakFormType), typeof(AshlarShaleItem)), Tag("Constructable")]
	public partial class AshlarShaleUnderInnerPeakBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}

	[Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
	public partial class AshlarShaleUnderInnerPeak90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}

	[Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
	public partial class AshlarShaleUnderInnerPeak180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}

	[Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
	public partial class AshlarShaleUnderInnerPeak270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}
}
