/*
 * Declares the asphalt concrete block in the cube form. Its attributes mark it as a serialized,
 * solid, constructed road and wall block tagged Constructable, and they link the form to the
 * asphalt concrete item.
 */
using System;
using Eco.Core.Items;
using Eco.Shared.Serialization;
using Eco.World.Blocks;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Items;
using Eco.World.Color;
using Eco.World.Blocks.Features;
using Eco.Gameplay.Minimap;
using Eco.World;

namespace Eco.Mods.TechTree
{
	[Serialized, MakesRoads, Road(1.2f), Wall, Constructed, Solid]
    [IsForm(typeof(CubeFormType), typeof(AsphaltConcreteItem)), Tag("Constructable")]
	public partial class AsphaltConcreteCubeBlock : Block, IRepresentsItem, IColoredBlock, IColorBlockData
	{
        /// <summary>
        /// Gives the item type rather than the form, so this block maps back to the asphalt
        /// concrete item.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(AsphaltConcreteItem); } }
	}
}
