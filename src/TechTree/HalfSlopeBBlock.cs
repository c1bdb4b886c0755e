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
	[RotatedVariants(typeof(AshlarShaleHalfSlopeBBlock), typeof(AshlarShaleHalfSlopeB90Block), typeof(AshlarShaleHalfSlopeB180Block), typeof(AshlarShaleHalfSlopeB270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(HalfSlopeBFormType), typeof(AshlarShaleItem)), Tag("Constructable")]
	public partial class AshlarShaleHalfSlopeBBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}

	[Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
	public partial class AshlarShaleHalfSlopeB90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}

	[Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
	public partial class AshlarShaleHalfSlopeB180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}

	[Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
	public partial class AshlarShaleHalfSlopeB270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}
}
