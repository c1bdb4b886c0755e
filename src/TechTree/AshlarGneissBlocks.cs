/*
 * Declares empty block classes, one for each shape and rotation, whose behavior comes entirely
 * from the Block base class, four interfaces and a shared attribute set. Every shape but the lone
 * FloatStairsCorner270 type has an unsuffixed class as its entry point. Its IsForm attribute ties
 * a form type to AshlarGneissItem. Its RotatedVariants attribute lists that shape's four classes
 * in the order unsuffixed, 90, 180, 270. Nothing in this file refers to the suffixed classes
 * except that list. Every class here has the same tier of 5 and the Constructable tag.
 */
namespace Eco.Mods.TechTree
{
    using Eco.Core.Items;
    using Eco.Gameplay.Blocks;
    using Eco.Shared.Serialization;
    using Eco.World;
    using Eco.World.Blocks;
    using Eco.World.Blocks.Features;
    using Eco.World.Color;
    using Eco.World.Water;

    #region FloatStairsCorner Block

    /// <summary>
    /// Has the common attribute set but neither RotatedVariants nor IsForm, and no RotatedVariants
    /// list in this file names it, so within this file it belongs to no rotation set.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissFloatStairsCorner270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }
    #endregion

    #region FloatStairsTurn Block

    /// <summary>
    /// Entry point of the FloatStairsTurn set: RotatedVariants names this class first, then the 90,
    /// 180 and 270 classes below, and IsForm binds FloatStairsTurnFormType to AshlarGneissItem. The
    /// attribute lines come in a different order than in most classes here, which C# ignores.
    /// </summary>
    [Serialized, BlockTier(5), Tag("Constructable")]
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [RotatedVariants(typeof(AshlarGneissFloatStairsTurnBlock), typeof(AshlarGneissFloatStairsTurn90Block), typeof(AshlarGneissFloatStairsTurn180Block), typeof(AshlarGneissFloatStairsTurn270Block))]
    [IsForm(typeof(FloatStairsTurnFormType), typeof(AshlarGneissItem))]
    public class AshlarGneissFloatStairsTurnBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Index 1 of the FloatStairsTurn list. The body is empty, so whatever members the four
    /// interfaces require must come from Block or from the interfaces themselves.
    /// </summary>
    [Serialized, BlockTier(5), Tag("Constructable")]
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    public class AshlarGneissFloatStairsTurn90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Index 2 of the FloatStairsTurn list. Its attributes match its siblings' word for word, so
    /// changing the tier or the tag here alone would make this one rotation differ from the other
    /// three.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissFloatStairsTurn180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Index 3 of the FloatStairsTurn list. Renaming this class means also updating the typeof
    /// reference on the base class, or the build fails.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissFloatStairsTurn270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }
    #endregion

    #region StairsCorner Block

    /// <summary>
    /// StairsCorner entry point, with the same RotatedVariants and IsForm pattern; here Serialized
    /// and BlockTier follow IsForm, which has no effect. Each of its three rotated siblings sits in
    /// its own region of the same name below.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [RotatedVariants(typeof(AshlarGneissStairsCornerBlock), typeof(AshlarGneissStairsCorner90Block), typeof(AshlarGneissStairsCorner180Block), typeof(AshlarGneissStairsCorner270Block))]
    [IsForm(typeof(StairsCornerFormType), typeof(AshlarGneissItem))]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissStairsCornerBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }
    #endregion

    #region StairsCorner Block

    /// <summary>
    /// Index 1 of the StairsCorner list. The multi-line empty body is equivalent to the one-line {}
    /// form used elsewhere in this file.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissStairsCorner90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
    #endregion

    #region StairsCorner Block

    /// <summary>
    /// Index 2 of the StairsCorner list. Like every suffixed class it has no IsForm, so the form
    /// link for this shape lives only on AshlarGneissStairsCornerBlock.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissStairsCorner180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
    #endregion

    #region StairsCorner Block

    /// <summary>
    /// Index 3 of the StairsCorner list, closing the set of four. A fifth rotation would need both
    /// a new class and a new typeof entry on the base class.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissStairsCorner270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
    #endregion

    #region StairsTurn Block

    /// <summary>
    /// StairsTurn entry point, bound to StairsTurnFormType. Unlike the StairsCorner group, its
    /// three siblings share this single region.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    [RotatedVariants(typeof(AshlarGneissStairsTurnBlock), typeof(AshlarGneissStairsTurn90Block), typeof(AshlarGneissStairsTurn180Block), typeof(AshlarGneissStairsTurn270Block))]
    [IsForm(typeof(StairsTurnFormType), typeof(AshlarGneissItem))]
    public class AshlarGneissStairsTurnBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Index 1 of the StairsTurn list.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissStairsTurn90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Index 2 of the StairsTurn list. For example, the 180 suffix matches the third typeof entry
    /// in the list above, at index 2.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissStairsTurn180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }

    /// <summary>
    /// Index 3 of the StairsTurn list and the last class in that region.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissStairsTurn270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }
    #endregion

    #region UnderBraceCorner Block

    /// <summary>
    /// UnderBraceCorner entry point, linking UnderBraceCornerFormType to AshlarGneissItem and
    /// listing the four UnderBraceCorner classes in suffix order.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    [RotatedVariants(typeof(AshlarGneissUnderBraceCornerBlock), typeof(AshlarGneissUnderBraceCorner90Block), typeof(AshlarGneissUnderBraceCorner180Block), typeof(AshlarGneissUnderBraceCorner270Block))]
    [IsForm(typeof(UnderBraceCornerFormType), typeof(AshlarGneissItem))]
    public class AshlarGneissUnderBraceCornerBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }
    #endregion

    #region UnderBraceCorner Block

    /// <summary>
    /// Index 1 of the UnderBraceCorner list. It holds no state of its own beyond what Block and the
    /// interfaces provide.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissUnderBraceCorner90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
    #endregion

    #region UnderBraceCorner Block

    /// <summary>
    /// Index 2 of the UnderBraceCorner list. It must remain a separate type, because
    /// RotatedVariants names it by typeof.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissUnderBraceCorner180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
    #endregion

    #region UnderBraceCorner Block

    /// <summary>
    /// Index 3 of the UnderBraceCorner list.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissUnderBraceCorner270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
    #endregion

    #region BraceCorner Block

    /// <summary>
    /// BraceCorner entry point, bound to BraceCornerFormType. It has the same Wall and
    /// BuildRoomMaterialOption flags as the UnderBraceCorner group, so the two shapes differ here
    /// only in form type and class names.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    [RotatedVariants(typeof(AshlarGneissBraceCornerBlock), typeof(AshlarGneissBraceCorner90Block), typeof(AshlarGneissBraceCorner180Block), typeof(AshlarGneissBraceCorner270Block))]
    [IsForm(typeof(BraceCornerFormType), typeof(AshlarGneissItem))]
    public class AshlarGneissBraceCornerBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }
    #endregion

    #region BraceCorner Block

    /// <summary>
    /// Index 1 of the BraceCorner list.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissBraceCorner90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
    #endregion

    #region BraceCorner Block

    /// <summary>
    /// Index 2 of the BraceCorner list.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissBraceCorner180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
    #endregion

    #region BraceCorner Block

    /// <summary>
    /// Index 3 of the BraceCorner list.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissBraceCorner270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
    #endregion

    #region UnderSlopeSide Block

    /// <summary>
    /// UnderSlopeSide entry point, bound to UnderSlopeSideFormType. Its RotatedVariants list
    /// follows the same base, 90, 180, 270 order as every other set here.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    [RotatedVariants(typeof(AshlarGneissUnderSlopeSideBlock), typeof(AshlarGneissUnderSlopeSide90Block), typeof(AshlarGneissUnderSlopeSide180Block), typeof(AshlarGneissUnderSlopeSide270Block))]
    [IsForm(typeof(UnderSlopeSideFormType), typeof(AshlarGneissItem))]
    public class AshlarGneissUnderSlopeSideBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }
    #endregion

    #region UnderSlopeSide Block

    /// <summary>
    /// Index 1 of the UnderSlopeSide list.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissUnderSlopeSide90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
    #endregion

    #region UnderSlopeSide Block

    /// <summary>
    /// Index 2 of the UnderSlopeSide list.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissUnderSlopeSide180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
    #endregion

    #region UnderSlopeSide Block

    /// <summary>
    /// Index 3 of the UnderSlopeSide list.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissUnderSlopeSide270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
    #endregion

    #region UnderSlopeCorner Block

    /// <summary>
    /// UnderSlopeCorner entry point, bound to UnderSlopeCornerFormType. Adding a variant to this
    /// shape means editing this attribute, since the list is written out by hand.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    [RotatedVariants(typeof(AshlarGneissUnderSlopeCornerBlock), typeof(AshlarGneissUnderSlopeCorner90Block), typeof(AshlarGneissUnderSlopeCorner180Block), typeof(AshlarGneissUnderSlopeCorner270Block))]
    [IsForm(typeof(UnderSlopeCornerFormType), typeof(AshlarGneissItem))]
    public class AshlarGneissUnderSlopeCornerBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }
    #endregion

    #region UnderSlopeCorner Block

    /// <summary>
    /// Index 1 of the UnderSlopeCorner list.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissUnderSlopeCorner90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
    #endregion

    #region UnderSlopeCorner Block

    /// <summary>
    /// Index 2 of the UnderSlopeCorner list.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissUnderSlopeCorner180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
    #endregion

    #region UnderSlopeCorner Block

    /// <summary>
    /// Index 3 of the UnderSlopeCorner list.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissUnderSlopeCorner270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
    #endregion

    #region UnderSlopeTurn Block

    /// <summary>
    /// UnderSlopeTurn entry point, bound to UnderSlopeTurnFormType, with its siblings in separate
    /// regions below.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    [RotatedVariants(typeof(AshlarGneissUnderSlopeTurnBlock), typeof(AshlarGneissUnderSlopeTurn90Block), typeof(AshlarGneissUnderSlopeTurn180Block), typeof(AshlarGneissUnderSlopeTurn270Block))]
    [IsForm(typeof(UnderSlopeTurnFormType), typeof(AshlarGneissItem))]
    public class AshlarGneissUnderSlopeTurnBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }
    #endregion

    #region UnderSlopeTurn Block

    /// <summary>
    /// Index 1 of the UnderSlopeTurn list.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissUnderSlopeTurn90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
    #endregion

    #region UnderSlopeTurn Block

    /// <summary>
    /// Index 2 of the UnderSlopeTurn list.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissUnderSlopeTurn180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
    #endregion

    #region UnderSlopeTurn Block

    /// <summary>
    /// Index 3 of the UnderSlopeTurn list.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissUnderSlopeTurn270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
    #endregion

    #region UnderSlopePeak Block

    /// <summary>
    /// UnderSlopePeak entry point and the last shape in this file, bound to UnderSlopePeakFormType
    /// with its four classes listed in suffix order.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    [RotatedVariants(typeof(AshlarGneissUnderSlopePeakBlock), typeof(AshlarGneissUnderSlopePeak90Block), typeof(AshlarGneissUnderSlopePeak180Block), typeof(AshlarGneissUnderSlopePeak270Block))]
    [IsForm(typeof(UnderSlopePeakFormType), typeof(AshlarGneissItem))]
    public class AshlarGneissUnderSlopePeakBlock : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData { }
    #endregion

    #region UnderSlopePeak Block

    /// <summary>
    /// Index 1 of the UnderSlopePeak list.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissUnderSlopePeak90Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
    #endregion

    #region UnderSlopePeak Block

    /// <summary>
    /// Index 2 of the UnderSlopePeak list.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissUnderSlopePeak180Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
    #endregion

    #region UnderSlopePeak Block

    /// <summary>
    /// Index 3 of the UnderSlopePeak list, ending the last rotation set; like its siblings it adds
    /// no members to Block.
    /// </summary>
    [Constructed, Solid, BuildRoomMaterialOption, Wall]
    [Serialized, BlockTier(5), Tag("Constructable")]
    public class AshlarGneissUnderSlopePeak270Block : Block, IWaterLoggedBlock, IExtraBlockData, IColoredBlock, IColorBlockData
    {
    }
    #endregion
}
