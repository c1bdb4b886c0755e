/*
 * Declares the far-east lumber roof and under-roof shapes as empty block classes whose behavior
 * comes entirely from their attributes and the Block base. Ten shape groups each hold a base class
 * plus 90, 180 and 270 variants. The base lists all four in a RotatedVariants attribute and alone
 * carries an IsForm attribute pairing a form type with FarEastLumberItem. Every class shares the
 * same wall, constructed, solid, room-material, tier 3 and Constructable markers, so the rotations
 * of a shape differ only in type identity. Two extra classes, Turn180 and Turn270, stand outside
 * any rotation list, and no methods, fields or call order are involved.
 */
using Eco.Core.IoC;
using Eco.Core.Items;
using Eco.Core.Plugins;
using Eco.Core.Plugins.Interfaces;
using Eco.Core.Utils;
using Eco.Core.Utils.AtomicAction;
using Eco.Gameplay.Administration;
using Eco.Gameplay.Blocks;
using Eco.Gameplay.Components;
using Eco.Gameplay.DynamicValues;
using Eco.Gameplay.Economy;
using Eco.Gameplay.Items;
using Eco.Gameplay.Players;
using Eco.Gameplay.Systems.TextLinks;
using Eco.Mods.TechTree.Extensions;
using Eco.Shared;
using Eco.Shared.Serialization;


using Eco.Shared.Localization;
using Eco.World.Color;
using Eco.World.Blocks;
using Eco.World.Blocks.Features;

namespace Eco.Mods.TechTree
{
    /// <summary>
    /// A standalone rotation with the same markers as every grouped class but no RotatedVariants or
    /// IsForm attribute, so nothing here links it to a form, to a material item or to other turn
    /// rotations.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofTurn180Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    /// <summary>
    /// Declared just like Turn180: tier 3, solid, Constructable, and not named in any
    /// RotatedVariants list, so it has no group partner among these classes.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofTurn270Block : Block, IColoredBlock, IColorBlockData  
    { 
    }

    /// <summary>
    /// The RotatedVariants list names the base type first, then its 90, 180 and 270 classes, and
    /// all ten groups keep this order, so a new group should list its types the same way. IsForm
    /// sits only on this base, pairing RoofSideFormType with FarEastLumberItem, and the three
    /// rotated classes below are tied to that form only through this list. The empty body compiles
    /// because Block and the two color interfaces require nothing more from the class.
    /// </summary>
    [RotatedVariants(typeof(FarEastLumberRoofSideBlock), typeof(FarEastLumberRoofSide90Block),typeof(FarEastLumberRoofSide180Block),typeof(FarEastLumberRoofSide270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable"), IsForm(typeof(RoofSideFormType), typeof(FarEastLumberItem))]
    public class FarEastLumberRoofSideBlock : Block, IColoredBlock, IColorBlockData  
    { 
    }
    /// <summary>
    /// A rotated variant repeats every marker of its base except IsForm. Keep BlockTier(3) and the
    /// other markers in step with the base, or the four rotations of one shape would no longer
    /// share tier, solidity or room-material status.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofSide90Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    /// <summary>
    /// [Serialized] marks the type for Eco's serializer, and since the class declares no fields,
    /// the only state it has is whatever Block itself holds.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofSide180Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    /// <summary>
    /// Last of the side group and the third type after the base in the RotatedVariants list above,
    /// so it stands for the 270 step of the roof side shape.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofSide270Block : Block, IColoredBlock, IColorBlockData  
    { 
    }

    /// <summary>
    /// Peak T group: a base plus three rotations, with RoofPeakTFormType paired with
    /// FarEastLumberItem on the base only. Renaming any of the four classes also means updating
    /// this typeof list, and the compiler flags a stale name there.
    /// </summary>
    [RotatedVariants(typeof(FarEastLumberRoofPeakTBlock), typeof(FarEastLumberRoofPeakT90Block), typeof(FarEastLumberRoofPeakT180Block), typeof(FarEastLumberRoofPeakT270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable"), IsForm(typeof(RoofPeakTFormType), typeof(FarEastLumberItem))]
    public class FarEastLumberRoofPeakTBlock : Block, IColoredBlock, IColorBlockData  
    { 
    }
    /// <summary>
    /// Like every rotated class, it implements IColoredBlock and IColorBlockData, so the color
    /// interfaces are present whichever rotation of the peak T is in use.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofPeakT90Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofPeakT180Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofPeakT270Block : Block, IColoredBlock, IColorBlockData  
    { 
    }

    /// <summary>
    /// Peak corner group, in the same base, 90, 180, 270 order, with RoofPeakCornerFormType as the
    /// form paired with the lumber item on the base.
    /// </summary>
    [RotatedVariants(typeof(FarEastLumberRoofPeakCornerBlock), typeof(FarEastLumberRoofPeakCorner90Block), typeof(FarEastLumberRoofPeakCorner180Block), typeof(FarEastLumberRoofPeakCorner270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable"), IsForm(typeof(RoofPeakCornerFormType), typeof(FarEastLumberItem))]
    public class FarEastLumberRoofPeakCornerBlock : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofPeakCorner90Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofPeakCorner180Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    /// <summary>
    /// Closes the peak corner group and matches its base in every marker except IsForm.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofPeakCorner270Block : Block, IColoredBlock, IColorBlockData  
    { 
    }

    /// <summary>
    /// Edge corner group, with RoofEdgeCornerFormType paired with FarEastLumberItem on this base
    /// only, while its rotations below carry no form attribute.
    /// </summary>
    [RotatedVariants(typeof(FarEastLumberRoofEdgeCornerBlock), typeof(FarEastLumberRoofEdgeCorner90Block), typeof(FarEastLumberRoofEdgeCorner180Block), typeof(FarEastLumberRoofEdgeCorner270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable"), IsForm(typeof(RoofEdgeCornerFormType), typeof(FarEastLumberItem))]
    public class FarEastLumberRoofEdgeCornerBlock : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofEdgeCorner90Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofEdgeCorner180Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofEdgeCorner270Block : Block, IColoredBlock, IColorBlockData  
    { 
    }

    /// <summary>
    /// Edge side group, built the same way: four types in one RotatedVariants list, and
    /// RoofEdgeSideFormType paired with the lumber item on the base.
    /// </summary>
    [RotatedVariants(typeof(FarEastLumberRoofEdgeSideBlock), typeof(FarEastLumberRoofEdgeSide90Block), typeof(FarEastLumberRoofEdgeSide180Block), typeof(FarEastLumberRoofEdgeSide270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable"), IsForm(typeof(RoofEdgeSideFormType), typeof(FarEastLumberItem))]
    public class FarEastLumberRoofEdgeSideBlock : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofEdgeSide90Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofEdgeSide180Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    /// <summary>
    /// Final edge side rotation, with tier and markers identical to its base so the group stays
    /// uniform.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofEdgeSide270Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    /// <summary>
    /// Edge turn group. Unlike the standalone Turn180 and Turn270 classes at the top, these four
    /// are linked through RotatedVariants, and the base carries IsForm with RoofEdgeTurnFormType.
    /// </summary>
    [RotatedVariants(typeof(FarEastLumberRoofEdgeTurnBlock), typeof(FarEastLumberRoofEdgeTurn90Block),typeof(FarEastLumberRoofEdgeTurn180Block),typeof(FarEastLumberRoofEdgeTurn270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable"), IsForm(typeof(RoofEdgeTurnFormType), typeof(FarEastLumberItem))]
    public class FarEastLumberRoofEdgeTurnBlock : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofEdgeTurn90Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofEdgeTurn180Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofEdgeTurn270Block : Block, IColoredBlock, IColorBlockData  
    { 
    }

    /// <summary>
    /// Underslope corner group, pairing RoofUnderslopeCornerFormType with FarEastLumberItem, and
    /// its rotations share the wall and solid markers of the roof shapes above.
    /// </summary>
    [RotatedVariants(typeof(FarEastLumberRoofUnderslopeCornerBlock), typeof(FarEastLumberRoofUnderslopeCorner90Block), typeof(FarEastLumberRoofUnderslopeCorner180Block), typeof(FarEastLumberRoofUnderslopeCorner270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable"), IsForm(typeof(RoofUnderslopeCornerFormType), typeof(FarEastLumberItem))]
    public class FarEastLumberRoofUnderslopeCornerBlock : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofUnderslopeCorner90Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofUnderslopeCorner180Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofUnderslopeCorner270Block : Block, IColoredBlock, IColorBlockData  
    { 
    }

    /// <summary>
    /// Underslope side group, again a base plus 90, 180 and 270 classes in that listed order, with
    /// RoofUnderslopeSideFormType on the base.
    /// </summary>
    [RotatedVariants(typeof(FarEastLumberRoofUnderslopeSideBlock), typeof(FarEastLumberRoofUnderslopeSide90Block), typeof(FarEastLumberRoofUnderslopeSide180Block), typeof(FarEastLumberRoofUnderslopeSide270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable"), IsForm(typeof(RoofUnderslopeSideFormType), typeof(FarEastLumberItem))]
    public class FarEastLumberRoofUnderslopeSideBlock : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofUnderslopeSide90Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofUnderslopeSide180Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofUnderslopeSide270Block : Block, IColoredBlock, IColorBlockData  
    { 
    }

    /// <summary>
    /// Underslope turn group, where RoofUnderslopeTurnFormType is the form paired with the lumber
    /// item, and only this base names it.
    /// </summary>
    [RotatedVariants(typeof(FarEastLumberRoofUnderslopeTurnBlock), typeof(FarEastLumberRoofUnderslopeTurn90Block), typeof(FarEastLumberRoofUnderslopeTurn180Block), typeof(FarEastLumberRoofUnderslopeTurn270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable"), IsForm(typeof(RoofUnderslopeTurnFormType), typeof(FarEastLumberItem))]
    public class FarEastLumberRoofUnderslopeTurnBlock : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofUnderslopeTurn90Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofUnderslopeTurn180Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberRoofUnderslopeTurn270Block : Block, IColoredBlock, IColorBlockData  
    { 
    }

    /// <summary>
    /// Under inner peak group, the tenth and last rotation list. Its class names lack the Roof part
    /// used by every other group, while UnderInnerPeakFormType still pairs with FarEastLumberItem
    /// on the base.
    /// </summary>
    [RotatedVariants(typeof(FarEastLumberUnderInnerPeakBlock), typeof(FarEastLumberUnderInnerPeak90Block), typeof(FarEastLumberUnderInnerPeak180Block), typeof(FarEastLumberUnderInnerPeak270Block))]
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable"), IsForm(typeof(UnderInnerPeakFormType), typeof(FarEastLumberItem))]
    public class FarEastLumberUnderInnerPeakBlock : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberUnderInnerPeak90Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberUnderInnerPeak180Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
    /// <summary>
    /// Final rotation of the last group. It carries tier 3 and the Constructable tag, as do all 42
    /// classes declared here.
    /// </summary>
    [Serialized]
    [Wall, Constructed, Solid, BuildRoomMaterialOption, BlockTier(3), Tag("Constructable")]
    public class FarEastLumberUnderInnerPeak270Block : Block, IColoredBlock, IColorBlockData  
    { 
    }
}
