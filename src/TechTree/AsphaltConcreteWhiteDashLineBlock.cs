/*
 * Declares asphalt concrete in the white dash line form. Like the other asphalt blocks, it is a
 * serialized, solid, constructed road and wall block tagged Constructable, and the form is linked
 * to the asphalt concrete item.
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
    [IsForm(typeof(WhiteDashLineFormType), typeof(AsphaltConcreteItem)), Tag("Constructable")]
	public partial class AsphaltConcreteWhiteDashLineBlock : Block, IRepresentsItem, IColoredBlock, IColorBlockData {
        /// <summary>
        /// The painted dash line changes only the form, and the represented item stays asphalt
        /// concrete.
        /// </summary>
        public Type RepresentedItemType { get { return typeof(AsphaltConcreteItem); } }
	}
}
