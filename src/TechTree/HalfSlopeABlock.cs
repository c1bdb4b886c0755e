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
	[RotatedVariants(typeof(AshlarShaleHalfSlopeABlock), typeof(AshlarShaleHalfSlopeA90Block), typeof(AshlarShaleHalfSlopeA180Block), typeof(AshlarShaleHalfSlopeA270Block))]
    [Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [IsForm(typeof(HalfSlopeAFormType), typeof(AshlarShaleItem)), Tag("Constructable")]
	public partial class AshlarShaleHalfSlopeABlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}

	[Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
	public partial class AshlarShaleHalfSlopeA90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}

	[Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
	public partial class AshlarShaleHalfSlopeA180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}

	[Serialized, Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(5)]
    [Tag("Constructable")]
	public partial class AshlarShaleHalfSlopeA270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData {}
}
