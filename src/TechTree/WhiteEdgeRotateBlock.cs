using Eco.Core.Items;
using Eco.Shared.Serialization;
using Eco.Gameplay.Items;
using Eco.World;
using Eco.World.Blocks;
using Eco.Gameplay.Blocks;
using Eco.World.Blocks.Features;
using Eco.World.Color;

namespace Eco.Mods.TechTree
{
	[RotatedVariants(typeof(AsphaltConcreteWhiteEdgeRotateBlock), typeof(AsphaltConcreteWhiteEdgeRotate90Block), typeof(AsphaltConcreteWhiteEdgeRotate180Block), typeof(AsphaltConcreteWhiteEdgeRotate270Block))]
    [Serialized, MakesRoads, Road(1.2f), Wall, Constructed, Solid]
    [IsForm(typeof(WhiteEdgeRotateFormType), typeof(AsphaltConcreteItem)), Tag("Constructable")]
	public partial class AsphaltConcreteWhiteEdgeRotateBlock : Block, IColoredBlock, IColorBlockData {}

	[Serialized, MakesRoads, Road(1.2f), Wall, Constructed, Solid]
    [Tag("Constructable")]
	public partial class AsphaltConcreteWhiteEdgeRotate90Block : Block, IColoredBlock, IColorBlockData {}

	[Serialized, MakesRoads, Road(1.2f), Wall, Constructed, Solid]
    [Tag("Constructable")]
	public partial class AsphaltConcreteWhiteEdgeRotate180Block : Block, IColoredBlock, IColorBlockData {}

	[Serialized, MakesRoads, Road(1.2f), Wall, Constructed, Solid]
    [Tag("Constructable")]
	public partial class AsphaltConcreteWhiteEdgeRotate270Block : Block, IColoredBlock, IColorBlockData {}
}
