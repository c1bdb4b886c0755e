/*
 * Declares thirty-six empty asphalt-concrete block types, grouped in nine families of four. Their
 * behaviour comes only from the Block base class, four interfaces and the attributes stacked on
 * each class, since every class body is empty. In each family, one base type carries a
 * RotatedVariants list that names itself and three sibling types, plus an IsForm attribute that
 * ties a form type to AsphaltConcreteItem. The three siblings repeat the base type's road, wall,
 * solid, serialization and tag attributes, but carry neither RotatedVariants nor IsForm, so within
 * this file they are named only in their base type's list. The families are white ramp lines B to
 * D, white ramp dash lines A to D, and plain ramps A and B.
 */
using Eco.Gameplay.Items;
using Eco.World.Blocks;
using Eco.Core.Items;

namespace Eco.Mods.TechTree
{
    using Eco.Shared.Serialization;
    using Eco.World.Blocks.Features;
    using Eco.World.Color;
    using Eco.World.Water;

    /// <summary>
    /// The RotatedVariants list names the base type first and then the 90, 180 and 270 siblings in
    /// that order. None of the siblings declares a list of its own, so this one attribute is the
    /// only place the four types are grouped. A new family must list all four of its own types
    /// here. IsForm pairs WhiteRampLineBFormType with AsphaltConcreteItem, and it is this family's
    /// only link to a form and an item.
    /// </summary>
    [RotatedVariants(typeof(AsphaltConcreteWhiteRampLineBBlock), typeof(AsphaltConcreteWhiteRampLineB90Block), typeof(AsphaltConcreteWhiteRampLineB180Block), typeof(AsphaltConcreteWhiteRampLineB270Block))]
    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [IsForm(typeof(WhiteRampLineBFormType), typeof(AsphaltConcreteItem))] [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampLineBBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Keep this sibling's attributes identical to the base type's, including the same 1.2f Road
    /// value; otherwise the four variants of one family would no longer share the same properties.
    /// </summary>
    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampLineB90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Like the 90 sibling, this type has no IsForm, so its form and item are known only by way of
    /// the base type that lists it.
    /// </summary>
    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampLineB180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// This is the last LineB sibling. Each sibling implements the same four interfaces as the
    /// base, and the empty bodies add no members beyond what Block supplies.
    /// </summary>
    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampLineB270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// The LineC family repeats the LineB layout exactly: the base lists itself and its 90, 180 and
    /// 270 siblings, and only the base names WhiteRampLineCFormType.
    /// </summary>
    [RotatedVariants(typeof(AsphaltConcreteWhiteRampLineCBlock), typeof(AsphaltConcreteWhiteRampLineC90Block), typeof(AsphaltConcreteWhiteRampLineC180Block), typeof(AsphaltConcreteWhiteRampLineC270Block))]
    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [IsForm(typeof(WhiteRampLineCFormType), typeof(AsphaltConcreteItem))] [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampLineCBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// This type's attribute line matches LineC's base type, without the rotation list and the form
    /// link that only the base carries.
    /// </summary>
    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampLineC90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampLineC180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// This is the last LineC sibling; adding an attribute to one family member means adding it to
    /// all four to keep them alike.
    /// </summary>
    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampLineC270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// The LineD family follows the same pattern and is the last of the solid white line ramps. Its
    /// form type is WhiteRampLineDFormType, again paired with AsphaltConcreteItem.
    /// </summary>
    [RotatedVariants(typeof(AsphaltConcreteWhiteRampLineDBlock), typeof(AsphaltConcreteWhiteRampLineD90Block), typeof(AsphaltConcreteWhiteRampLineD180Block), typeof(AsphaltConcreteWhiteRampLineD270Block))]
    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [IsForm(typeof(WhiteRampLineDFormType), typeof(AsphaltConcreteItem))] [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampLineDBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampLineD90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampLineD180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// This is the last LineD sibling, which is listed fourth in the base type's RotatedVariants.
    /// </summary>
    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampLineD270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Four dash line families, A to D, start here. Each base type names its own WhiteRampDashLine
    /// form type, while the road, wall, solid and tag attributes stay identical to those of the
    /// solid line ramps.
    /// </summary>
    [RotatedVariants(typeof(AsphaltConcreteWhiteRampDashLineABlock), typeof(AsphaltConcreteWhiteRampDashLineA90Block), typeof(AsphaltConcreteWhiteRampDashLineA180Block), typeof(AsphaltConcreteWhiteRampDashLineA270Block))]
    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [IsForm(typeof(WhiteRampDashLineAFormType), typeof(AsphaltConcreteItem))] [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampDashLineABlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampDashLineA90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampDashLineA180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// This is the last DashLineA sibling. A rotation list that named a type from another family
    /// would mix two markings in one group, so each list names only its own family's types.
    /// </summary>
    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampDashLineA270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// The DashLineB base uses the same four-entry rotation list, starting with itself, and links
    /// WhiteRampDashLineBFormType to AsphaltConcreteItem.
    /// </summary>
    [RotatedVariants(typeof(AsphaltConcreteWhiteRampDashLineBBlock), typeof(AsphaltConcreteWhiteRampDashLineB90Block), typeof(AsphaltConcreteWhiteRampDashLineB180Block), typeof(AsphaltConcreteWhiteRampDashLineB270Block))]
    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [IsForm(typeof(WhiteRampDashLineBFormType), typeof(AsphaltConcreteItem))] [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampDashLineBBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampDashLineB90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampDashLineB180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampDashLineB270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// The DashLineC base follows the same layout, with its form named as
    /// WhiteRampDashLineCFormType.
    /// </summary>
    [RotatedVariants(typeof(AsphaltConcreteWhiteRampDashLineCBlock), typeof(AsphaltConcreteWhiteRampDashLineC90Block), typeof(AsphaltConcreteWhiteRampDashLineC180Block), typeof(AsphaltConcreteWhiteRampDashLineC270Block))]
    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [IsForm(typeof(WhiteRampDashLineCFormType), typeof(AsphaltConcreteItem))] [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampDashLineCBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampDashLineC90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampDashLineC180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampDashLineC270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// The DashLineD base is the last dash line family. Its list order matches every other family:
    /// the base first, then 90, 180 and 270.
    /// </summary>
    [RotatedVariants(typeof(AsphaltConcreteWhiteRampDashLineDBlock), typeof(AsphaltConcreteWhiteRampDashLineD90Block), typeof(AsphaltConcreteWhiteRampDashLineD180Block), typeof(AsphaltConcreteWhiteRampDashLineD270Block))]
    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [IsForm(typeof(WhiteRampDashLineDFormType), typeof(AsphaltConcreteItem))] [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampDashLineDBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampDashLineD90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampDashLineD180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// This is the last DashLineD sibling; like every sibling here, it carries the Constructable
    /// tag but no form link.
    /// </summary>
    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteWhiteRampDashLineD270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// The plain ramp families have no line marking in their names, yet their attributes and
    /// interfaces are identical to those of the marked ramps. Only the form types differ: this base
    /// type names RampAFormType.
    /// </summary>
    [RotatedVariants(typeof(AsphaltConcreteRampABlock), typeof(AsphaltConcreteRampA90Block), typeof(AsphaltConcreteRampA180Block), typeof(AsphaltConcreteRampA270Block))]
    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [IsForm(typeof(RampAFormType), typeof(AsphaltConcreteItem))] [Tag("Constructable")]
    public class AsphaltConcreteRampABlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteRampA90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteRampA180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// This is the last RampA sibling; it is identical to the other three RampA types apart from
    /// its name.
    /// </summary>
    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteRampA270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// RampB is the final family. Its base type lists its four rotation types and links
    /// RampBFormType to AsphaltConcreteItem, in the same way as every other base type here.
    /// </summary>
    [RotatedVariants(typeof(AsphaltConcreteRampBBlock), typeof(AsphaltConcreteRampB90Block), typeof(AsphaltConcreteRampB180Block), typeof(AsphaltConcreteRampB270Block))]
    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [IsForm(typeof(RampBFormType), typeof(AsphaltConcreteItem))] [Tag("Constructable")]
    public class AsphaltConcreteRampBBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteRampB90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteRampB180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// This is the last type in the file, the 270 sibling of RampB; any new family added after it
    /// needs both a base type with the rotation list and the form link, and three matching
    /// siblings.
    /// </summary>
    [MakesRoads, Serialized] [Road(1.2f)] [Wall] [Constructed] [Solid() ]  
    [Tag("Constructable")]
    public class AsphaltConcreteRampB270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

}
