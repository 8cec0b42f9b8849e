using System;
using ProtoBuf;
using ProtoBuf.Meta;

using Flux;

namespace DorneLix
{
    public sealed partial class FrameworkSerializer : TypeModel
    {
        /// <summary>
        /// Writes a PReferenceType as field 1 of the current message, stored as the enum's
        /// underlying number in varint form. Only the two members listed below are accepted. Any
        /// other value, such as an int cast to the enum that names no member, is rejected rather
        /// than written.
        /// </summary>
        private static void Write(PReferenceType value, global::ProtoBuf.ProtoWriter dest)
        {
            // Field 1 with wire type Variant gives the one-byte key (1 << 3) | 0 = 0x08 ahead of
            // the number. Read decodes with ReadInt32, so the wire type here and that read call
            // must change together. The header goes out before the value is checked, so when the
            // default branch throws, dest already holds a key with no value after it.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                // The stored number is the enum's underlying integer, not its name. Renumbering or
                // reordering members of PReferenceType changes what saved data means: older data
                // then loads as another member or is rejected by Read.
                case PReferenceType.Constant: ProtoWriter.WriteInt32((int)PReferenceType.Constant, dest); break;
                case PReferenceType.FrameInput: ProtoWriter.WriteInt32((int)PReferenceType.FrameInput, dest); break;
                // Reached for any value with no case above. A member added to PReferenceType later
                // lands here until it gets its own case. Read needs the matching case too, or data
                // written with it cannot be loaded.
                default: ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
        /// <summary>
        /// Turns a stored number back into a PReferenceType. It reads no field header, so the
        /// caller must already have consumed the key for this field before calling.
        /// </summary>
        private static PReferenceType Read(PReferenceType value, global::ProtoBuf.ProtoReader source)
        {
            PReferenceType result = default(PReferenceType);
            // The number is taken as a raw integer and matched below. A number that no member uses
            // is therefore caught by the switch instead of being cast straight into the enum.
            int number = source.ReadInt32();
            // Each case must mirror a case in Write. A value that Write accepts but Read lacks
            // would save without error and then fail to load.
            switch (number)
            {
                case (int)PReferenceType.Constant: result = PReferenceType.Constant; break;
                case (int)PReferenceType.FrameInput: result = PReferenceType.FrameInput; break;

                // An unknown number lands here, for example one written while the enum had a
                // member this switch does not list.
                default: source.ThrowEnumException(typeof(PReferenceType), number); break;
            }
            return result;
        }

        /// <summary>
        /// Uses the same encoding as the PReferenceType writer: field 1, wire type Variant, and the
        /// member's underlying integer. The number each name carries is fixed by the enum
        /// declaration. Changing a member's value or deleting a member therefore changes or
        /// invalidates saved bindings.
        /// </summary>
        private static void Write(PRelativeBinding value, global::ProtoBuf.ProtoWriter dest)
        {
            // The key byte is again 0x08. As in the other writer, the header is emitted before the
            // value is validated, so a rejected value leaves a bare key in dest.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
            switch (value)
            {
                // Explicit cases for every member, rather than one cast, keep values that name no
                // member out of the output. The order of the cases has no effect on the bytes
                // written; only each member's number does.
                case PRelativeBinding.Origin: ProtoWriter.WriteInt32((int)PRelativeBinding.Origin, dest); break;
                case PRelativeBinding.Indice: ProtoWriter.WriteInt32((int)PRelativeBinding.Indice, dest); break;
                case PRelativeBinding.Proprerties: ProtoWriter.WriteInt32((int)PRelativeBinding.Proprerties, dest); break;
                case PRelativeBinding.Main: ProtoWriter.WriteInt32((int)PRelativeBinding.Main, dest); break;
                case PRelativeBinding.DTime: ProtoWriter.WriteInt32((int)PRelativeBinding.DTime, dest); break;
                case PRelativeBinding.FixedDTime: ProtoWriter.WriteInt32((int)PRelativeBinding.FixedDTime, dest); break;
                case PRelativeBinding.FrameInput: ProtoWriter.WriteInt32((int)PRelativeBinding.FrameInput, dest); break;
                case PRelativeBinding.FrameInput_Pressed: ProtoWriter.WriteInt32((int)PRelativeBinding.FrameInput_Pressed, dest); break;
                case PRelativeBinding.FrameInput_Just_Pressed: ProtoWriter.WriteInt32((int)PRelativeBinding.FrameInput_Just_Pressed, dest); break;
                case PRelativeBinding.FrameInput_Just_Unpressed: ProtoWriter.WriteInt32((int)PRelativeBinding.FrameInput_Just_Unpressed, dest); break;
                case PRelativeBinding.FrameInput_Frame_Advance_Invariant: ProtoWriter.WriteInt32((int)PRelativeBinding.FrameInput_Frame_Advance_Invariant, dest); break;
                case PRelativeBinding.Node: ProtoWriter.WriteInt32((int)PRelativeBinding.Node, dest); break;
                case PRelativeBinding.Node_Indice: ProtoWriter.WriteInt32((int)PRelativeBinding.Node_Indice, dest); break;
                case PRelativeBinding.Node_Collider: ProtoWriter.WriteInt32((int)PRelativeBinding.Node_Collider, dest); break;
                case PRelativeBinding.Node_Solid: ProtoWriter.WriteInt32((int)PRelativeBinding.Node_Solid, dest); break;
                case PRelativeBinding.Constant: ProtoWriter.WriteInt32((int)PRelativeBinding.Constant, dest); break;
                case PRelativeBinding.Debug_Log: ProtoWriter.WriteInt32((int)PRelativeBinding.Debug_Log, dest); break;
                case PRelativeBinding.Debug_Message: ProtoWriter.WriteInt32((int)PRelativeBinding.Debug_Message, dest); break;
                case PRelativeBinding.Data: ProtoWriter.WriteInt32((int)PRelativeBinding.Data, dest); break;
                case PRelativeBinding.Name: ProtoWriter.WriteInt32((int)PRelativeBinding.Name, dest); break;
                case PRelativeBinding.Value: ProtoWriter.WriteInt32((int)PRelativeBinding.Value, dest); break;
                case PRelativeBinding.Index: ProtoWriter.WriteInt32((int)PRelativeBinding.Index, dest); break;
                case PRelativeBinding.Scope: ProtoWriter.WriteInt32((int)PRelativeBinding.Scope, dest); break;
                case PRelativeBinding.FlagResult: ProtoWriter.WriteInt32((int)PRelativeBinding.FlagResult, dest); break;
                case PRelativeBinding.InstructionsTarget: ProtoWriter.WriteInt32((int)PRelativeBinding.InstructionsTarget, dest); break;
                case PRelativeBinding.EventsTarget: ProtoWriter.WriteInt32((int)PRelativeBinding.EventsTarget, dest); break;
                case PRelativeBinding.Conditions: ProtoWriter.WriteInt32((int)PRelativeBinding.Conditions, dest); break;
                case PRelativeBinding.Component_Rigidbody: ProtoWriter.WriteInt32((int)PRelativeBinding.Component_Rigidbody, dest); break;
                case PRelativeBinding.Component_Rigidbody_Linear_Velocity: ProtoWriter.WriteInt32((int)PRelativeBinding.Component_Rigidbody_Linear_Velocity, dest); break;
                case PRelativeBinding.Component_Rigidbody_Angular_Velocity_X: ProtoWriter.WriteInt32((int)PRelativeBinding.Component_Rigidbody_Angular_Velocity_X, dest); break;
                case PRelativeBinding.Component_Rigidbody_Angular_Velocity_Y: ProtoWriter.WriteInt32((int)PRelativeBinding.Component_Rigidbody_Angular_Velocity_Y, dest); break;
                case PRelativeBinding.Component_Rigidbody_Gravity_Scale: ProtoWriter.WriteInt32((int)PRelativeBinding.Component_Rigidbody_Gravity_Scale, dest); break;
                case PRelativeBinding.Component_Rigidbody_Mass: ProtoWriter.WriteInt32((int)PRelativeBinding.Component_Rigidbody_Mass, dest); break;
                case PRelativeBinding.Geometry_Collider: ProtoWriter.WriteInt32((int)PRelativeBinding.Geometry_Collider, dest); break;
                case PRelativeBinding.Geometry_Collider_Render_Transform: ProtoWriter.WriteInt32((int)PRelativeBinding.Geometry_Collider_Render_Transform, dest); break;
                case PRelativeBinding.Geometry_Collider_Render_Transform_Position_X: ProtoWriter.WriteInt32((int)PRelativeBinding.Geometry_Collider_Render_Transform_Position_X, dest); break;
                case PRelativeBinding.Geometry_Collider_Render_Transform_Position_Y: ProtoWriter.WriteInt32((int)PRelativeBinding.Geometry_Collider_Render_Transform_Position_Y, dest); break;
                case PRelativeBinding.Flow: ProtoWriter.WriteInt32((int)PRelativeBinding.Flow, dest); break;
                case PRelativeBinding.Debug_Add: ProtoWriter.WriteInt32((int)PRelativeBinding.Debug_Add, dest); break;
                case PRelativeBinding.Debug_Subtract: ProtoWriter.WriteInt32((int)PRelativeBinding.Debug_Subtract, dest); break;
                case PRelativeBinding.Debug_Multiply: ProtoWriter.WriteInt32((int)PRelativeBinding.Debug_Multiply, dest); break;
                case PRelativeBinding.Debug_Divide: ProtoWriter.WriteInt32((int)PRelativeBinding.Debug_Divide, dest); break;
                case PRelativeBinding.Debug_Math_To_Vector: ProtoWriter.WriteInt32((int)PRelativeBinding.Debug_Math_To_Vector, dest); break;
                case PRelativeBinding.Points: ProtoWriter.WriteInt32((int)PRelativeBinding.Points, dest); break;
                case PRelativeBinding.Edges: ProtoWriter.WriteInt32((int)PRelativeBinding.Edges, dest); break;
                case PRelativeBinding.Surfaces: ProtoWriter.WriteInt32((int)PRelativeBinding.Surfaces, dest); break;
                case PRelativeBinding.Render: ProtoWriter.WriteInt32((int)PRelativeBinding.Render, dest); break;
                case PRelativeBinding.Elevation: ProtoWriter.WriteInt32((int)PRelativeBinding.Elevation, dest); break;
                case PRelativeBinding.Points_Indice_Buffer: ProtoWriter.WriteInt32((int)PRelativeBinding.Points_Indice_Buffer, dest); break;
                case PRelativeBinding.Path: ProtoWriter.WriteInt32((int)PRelativeBinding.Path, dest); break;
                case PRelativeBinding.Is: ProtoWriter.WriteInt32((int)PRelativeBinding.Is, dest); break;
                case PRelativeBinding.Element_To_Add: ProtoWriter.WriteInt32((int)PRelativeBinding.Element_To_Add, dest); break;
                case PRelativeBinding.Element_To_Remove: ProtoWriter.WriteInt32((int)PRelativeBinding.Element_To_Remove, dest); break;
                case PRelativeBinding.Origin_X_Subtract_Other: ProtoWriter.WriteInt32((int)PRelativeBinding.Origin_X_Subtract_Other, dest); break;
                case PRelativeBinding.Origin_X_Subtract_Other_Abs: ProtoWriter.WriteInt32((int)PRelativeBinding.Origin_X_Subtract_Other_Abs, dest); break;
                case PRelativeBinding.Origin_X_Subtract_Other_X: ProtoWriter.WriteInt32((int)PRelativeBinding.Origin_X_Subtract_Other_X, dest); break;
                case PRelativeBinding.Origin_X_Subtract_Other_Y: ProtoWriter.WriteInt32((int)PRelativeBinding.Origin_X_Subtract_Other_Y, dest); break;
                case PRelativeBinding.Origin_X_Multiply: ProtoWriter.WriteInt32((int)PRelativeBinding.Origin_X_Multiply, dest); break;
                case PRelativeBinding.Origin_X_Multiply_Origin_X: ProtoWriter.WriteInt32((int)PRelativeBinding.Origin_X_Multiply_Origin_X, dest); break;
                case PRelativeBinding.Add_X_Multiply_Add_X: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_X_Multiply_Add_X, dest); break;
                case PRelativeBinding.Add_Y_Multiply_Add_Y: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_Y_Multiply_Add_Y, dest); break;
                case PRelativeBinding.Add_X_Divide_Add_X: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_X_Divide_Add_X, dest); break;
                case PRelativeBinding.Add_Y_Divide_Add_Y: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_Y_Divide_Add_Y, dest); break;
                case PRelativeBinding.Subtract_X_Add_X: ProtoWriter.WriteInt32((int)PRelativeBinding.Subtract_X_Add_X, dest); break;
                case PRelativeBinding.Subtract_Y_Add_Y: ProtoWriter.WriteInt32((int)PRelativeBinding.Subtract_Y_Add_Y, dest); break;
                case PRelativeBinding.Add_X_Subtract_Add_X: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_X_Subtract_Add_X, dest); break;
                case PRelativeBinding.Add_Y_Subtract_Add_Y: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_Y_Subtract_Add_Y, dest); break;
                case PRelativeBinding.Subtract_X_Subtract_Add_X: ProtoWriter.WriteInt32((int)PRelativeBinding.Subtract_X_Subtract_Add_X, dest); break;
                case PRelativeBinding.Subtract_Y_Subtract_Add_Y: ProtoWriter.WriteInt32((int)PRelativeBinding.Subtract_Y_Subtract_Add_Y, dest); break;
                case PRelativeBinding.Add_X_Multiply_Other: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_X_Multiply_Other, dest); break;
                case PRelativeBinding.Add_X_Multiply_0: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_X_Multiply_0, dest); break;
                case PRelativeBinding.Add_X_Multiply_1: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_X_Multiply_1, dest); break;
                case PRelativeBinding.Add_X_Multiply_2: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_X_Multiply_2, dest); break;
                case PRelativeBinding.Add_X_Multiply_3: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_X_Multiply_3, dest); break;
                case PRelativeBinding.Add_X_Multiply_2_Divide_Other_Divide: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_X_Multiply_2_Divide_Other_Divide, dest); break;
                case PRelativeBinding.Add_X_Multiply_2_Divide_Other_Multiply_2: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_X_Multiply_2_Divide_Other_Multiply_2, dest); break;
                case PRelativeBinding.Add_X_Multiply_2_Divide_2_Multiply_Other: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_X_Multiply_2_Divide_2_Multiply_Other, dest); break;
                case PRelativeBinding.Add_X_Multiply_2_Divide_2_Multiply_2: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_X_Multiply_2_Divide_2_Multiply_2, dest); break;
                case PRelativeBinding.Add_Y_Multiply_Other: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_Y_Multiply_Other, dest); break;
                case PRelativeBinding.Add_Y_Multiply_0: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_Y_Multiply_0, dest); break;
                case PRelativeBinding.Add_Y_Multiply_1: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_Y_Multiply_1, dest); break;
                case PRelativeBinding.Add_Y_Multiply_2: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_Y_Multiply_2, dest); break;
                case PRelativeBinding.Add_Y_Multiply_3: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_Y_Multiply_3, dest); break;
                case PRelativeBinding.Add_Y_Multiply_2_Divide_Other_Divide: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_Y_Multiply_2_Divide_Other_Divide, dest); break;
                case PRelativeBinding.Add_Y_Multiply_2_Divide_Other_Multiply_2: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_Y_Multiply_2_Divide_Other_Multiply_2, dest); break;
                case PRelativeBinding.Add_Y_Multiply_2_Divide_2_Multiply_Other: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_Y_Multiply_2_Divide_2_Multiply_Other, dest); break;
                case PRelativeBinding.Add_Y_Multiply_2_Divide_2_Multiply_2: ProtoWriter.WriteInt32((int)PRelativeBinding.Add_Y_Multiply_2_Divide_2_Multiply_2, dest); break;
                case PRelativeBinding.Is_Valid_And_Is_Constrained_By_X: ProtoWriter.WriteInt32((int)PRelativeBinding.Is_Valid_And_Is_Constrained_By_X, dest); break;
                case PRelativeBinding.Is_Valid_And_Is_Below_X: ProtoWriter.WriteInt32((int)PRelativeBinding.Is_Valid_And_Is_Below_X, dest); break;
                case PRelativeBinding.Is_Valid_And_Is_Left_Of_Self_19: ProtoWriter.WriteInt32((int)PRelativeBinding.Is_Valid_And_Is_Left_Of_Self_19, dest); break;
                case PRelativeBinding.Is_Valid_And_Is_Left_Of_Self_20: ProtoWriter.WriteInt32((int)PRelativeBinding.Is_Valid_And_Is_Left_Of_Self_20, dest); break;
                case PRelativeBinding.Is_Valid_And_Is_Left_Of_Self_23: ProtoWriter.WriteInt32((int)PRelativeBinding.Is_Valid_And_Is_Left_Of_Self_23, dest); break;
                case PRelativeBinding.Is_Valid_And_Is_Right_Of_Self_18: ProtoWriter.WriteInt32((int)PRelativeBinding.Is_Valid_And_Is_Right_Of_Self_18, dest); break;
                case PRelativeBinding.Is_Valid_And_Is_Right_Of_Self_20: ProtoWriter.WriteInt32((int)PRelativeBinding.Is_Valid_And_Is_Right_Of_Self_20, dest); break;
                case PRelativeBinding.Is_Valid_And_Is_Right_Of_Self_24: ProtoWriter.WriteInt32((int)PRelativeBinding.Is_Valid_And_Is_Right_Of_Self_24, dest); break;
                case PRelativeBinding.Is_Valid_And_Is_Left_Of_Area_Right_Self_19: ProtoWriter.WriteInt32((int)PRelativeBinding.Is_Valid_And_Is_Left_Of_Area_Right_Self_19, dest); break;
                case PRelativeBinding.Is_Valid_And_Is_Left_Of_Area_Right_Self_20: ProtoWriter.WriteInt32((int)PRelativeBinding.Is_Valid_And_Is_Left_Of_Area_Right_Self_20, dest); break;
                case PRelativeBinding.Is_Valid_And_Is_Left_Of_Area_Right_Self_23: ProtoWriter.WriteInt32((int)PRelativeBinding.Is_Valid_And_Is_Left_Of_Area_Right_Self_23, dest); break;
                case PRelativeBinding.Is_Valid_And_Is_Right_Of_Area_Right_Self_18: ProtoWriter.WriteInt32((int)PRelativeBinding.Is_Valid_And_Is_Right_Of_Area_Right_Self_18, dest); break;
                case PRelativeBinding.Is_Valid_And_Is_Right_Of_Area_Right_Self_20: ProtoWriter.WriteInt32((int)PRelativeBinding.Is_Valid_And_Is_Right_Of_Area_Right_Self_20, dest); break;
                case PRelativeBinding.Is_Valid_And_Is_Right_Of_Area_Right_Self_24: ProtoWriter.WriteInt32((int)PRelativeBinding.Is_Valid_And_Is_Right_Of_Area_Right_Self_24, dest); break;
                case PRelativeBinding.Is_Valid_And_Is_Left_Of_Area_Left_Self_19: ProtoWriter.WriteInt32((int)PRelativeBinding.Is_Valid_And_Is_Left_Of_Area_Left_Self_19, dest); break;
                case PRelativeBinding.Is_Valid_And_Is_Left_Of_Area_Left_Self_20: ProtoWriter.WriteInt32((int)PRelativeBinding.Is_Valid_And_Is_Left_Of_Area_Left_Self_20, dest); break;
                case PRelativeBinding.Is_Valid_And_Is_Left_Of_Area_Left_Self_23: ProtoWriter.WriteInt32((int)PRelativeBinding.Is_Valid_And_Is_Left_Of_Area_Left_Self_23, dest); break;
                case PRelativeBinding.Is_Valid_And_Is_Right_Of_Area_Left_Self_18: ProtoWriter.WriteInt32((int)PRelativeBinding.Is_Valid_And_Is_Right_Of_Area_Left_Self_18, dest); break;
                case PRelativeBinding.Is_Valid_And_Is_Right_Of_Area_Left_Self_20: ProtoWriter.WriteInt32((int)PRelativeBinding.Is_Valid_And_Is_Right_Of_Area_Left_Self_20, dest); break;
                case PRelativeBinding.Is_Valid_And_Is_Right_Of_Area_Left_Self_24: ProtoWriter.WriteInt32((int)PRelativeBinding.Is_Valid_And_Is_Right_Of_Area_Left_Self_24, dest); break;
                case PRelativeBinding.Point_Indice: ProtoWriter.WriteInt32((int)PRelativeBinding.Point_Indice, dest); break;
                case PRelativeBinding.Point_Indice_Advance: ProtoWriter.WriteInt32((int)PRelativeBinding.Point_Indice_Advance, dest); break;
                case PRelativeBinding.Point_Indice_Reset: ProtoWriter.WriteInt32((int)PRelativeBinding.Point_Indice_Reset, dest); break;
                case PRelativeBinding.Debug_Type_Of_Target: ProtoWriter.WriteInt32((int)PRelativeBinding.Debug_Type_Of_Target, dest); break;
                case PRelativeBinding.Debug_Type_Of_Source: ProtoWriter.WriteInt32((int)PRelativeBinding.Debug_Type_Of_Source, dest); break;
                case PRelativeBinding.Debug_Type_Of_Value: ProtoWriter.WriteInt32((int)PRelativeBinding.Debug_Type_Of_Value, dest); break;
                case PRelativeBinding.Debug_Clear: ProtoWriter.WriteInt32((int)PRelativeBinding.Debug_Clear, dest); break;
                // Also reached by a member added to PRelativeBinding without a case here. Removing
                // a case breaks things just as much, because that binding can then no longer be
                // saved.
                default: ProtoWriter.ThrowEnumException(dest, value); break;
            }
        }
    }
}
