/*
 * Defines the protobuf request and response messages for a call that takes an instruction and a
 * target and returns a comment string. The request holds two embedded messages as fields 1 and 2,
 * and the response holds one string as field 1. Each class copies through its copy constructor and
 * Clone, compares and hashes by field values plus unknown fields, serializes with WriteTo and
 * sizes with CalculateSize, and parses through the static Parser, which merges tags read from a
 * CodedInputStream. WriteTo and CalculateSize must skip exactly the same unset fields, or size
 * prefixes written by callers will not match the bytes.
 */
using System;
using System.Diagnostics;
using Debugger.Common;
using Google.Protobuf;
using Google.Protobuf.Reflection;

namespace Debugger.SbInstructionRpc
{
    // Request message (SB instruction and target)
    public sealed class GetCommentRequest : IMessage<GetCommentRequest>
    {
        /// <summary>
        /// Collects fields whose tags this class does not recognize; it stays null until one is
        /// read, and WriteTo emits it after the known fields so it survives a parse and
        /// reserialize.
        /// </summary>
        private UnknownFieldSet unknownFields;

        /// <summary>Field number for the "instruction" field.</summary>
        public const int InstructionFieldNumber = 1;

        /// <summary>
        /// Null means the field is absent; WriteTo and CalculateSize skip it, and both MergeFrom
        /// overloads create an empty instance before merging into it.
        /// </summary>
        private GrpcSbInstruction instruction_;

        /// <summary>Field number for the "target" field.</summary>
        public const int TargetFieldNumber = 2;

        private GrpcSbTarget target_;

        [DebuggerNonUserCode]
        public static MessageParser<GetCommentRequest> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // Index 8 binds this class to the ninth message type listed by the generated file
            // descriptor, so it has to follow that list's order.
            get { return SbInstructionApiReflection.Descriptor.MessageTypes[8]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public GetCommentRequest()
        {
        }

        [DebuggerNonUserCode]
        public GetCommentRequest(GetCommentRequest other)
            : this()
        {
            // Each embedded message is copied with its own Clone, so later edits to the copy do
            // not reach through to other; a null field stays null.
            instruction_ = other.instruction_ != null ? other.instruction_.Clone() : null;
            target_ = other.target_ != null ? other.target_.Clone() : null;
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }

        [DebuggerNonUserCode]
        public GetCommentRequest Clone()
        {
            return new GetCommentRequest(this);
        }

        /// <summary>SB instruction</summary>
        [DebuggerNonUserCode]
        public GrpcSbInstruction Instruction
        {
            get { return instruction_; }
            // Unlike the response's string setter, this accepts null, which marks the field as
            // absent.
            set { instruction_ = value; }
        }

        /// <summary>Target</summary>
        [DebuggerNonUserCode]
        public GrpcSbTarget Target
        {
            get { return target_; }
            set { target_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as GetCommentRequest);
        }

        [DebuggerNonUserCode]
        public bool Equals(GetCommentRequest other)
        {
            if (ReferenceEquals(other, null))
                return false;

            if (ReferenceEquals(other, this))
                return true;

            // Embedded messages are compared with their own Equals, and object.Equals treats two
            // nulls as equal.
            if (!object.Equals(Instruction, other.Instruction))
                return false;
            if (!object.Equals(Target, other.Target))
                return false;
            return object.Equals(unknownFields, other.unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the hash of each present field; absent fields add nothing,
            // so two messages that Equals accepts hash the same.
            int hash = 1;
            if (instruction_ != null)
                hash ^= Instruction.GetHashCode();
            if (target_ != null)
                hash ^= Target.GetHashCode();
            if (unknownFields != null)
                hash ^= unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (instruction_ != null)
            {
                // A tag is field number shifted left by 3, ORed with wire type 2
                // (length-delimited): 1*8+2 = 10 here, 2*8+2 = 18 for Target.
                output.WriteRawTag(10);
                output.WriteMessage(Instruction);
            }

            if (target_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(Target);
            }

            if (unknownFields != null)
            {
                unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (instruction_ != null)
            {
                // One byte for the tag, since 10 and 18 each fit in a single varint byte, plus
                // ComputeMessageSize, which includes the length prefix and the body.
                size += 1 + CodedOutputStream.ComputeMessageSize(Instruction);
            }

            if (target_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(Target);
            }

            if (unknownFields != null)
            {
                size += unknownFields.CalculateSize();
            }

            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(GetCommentRequest other)
        {
            if (other == null)
            {
                return;
            }

            // Merges into an existing Instruction instead of replacing it, so subfields set here
            // and absent from other are kept.
            if (other.instruction_ != null)
            {
                if (instruction_ == null)
                {
                    Instruction = new GrpcSbInstruction();
                }
                Instruction.MergeFrom(other.Instruction);
            }

            if (other.target_ != null)
            {
                if (target_ == null)
                {
                    Target = new GrpcSbTarget();
                }
                Target.MergeFrom(other.Target);
            }

            // Unknown fields from both messages are combined rather than one set replacing the
            // other.
            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                    {
                        // Any tag not matched exactly, including field 1 or 2 with an unexpected
                        // wire type, is kept in unknownFields instead of being discarded.
                        unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, input);
                        break;
                    }

                    case 10:
                    {
                        // If field 1 appears more than once in the input, each occurrence merges
                        // into the same instance.
                        if (instruction_ == null)
                        {
                            Instruction = new GrpcSbInstruction();
                        }
                        input.ReadMessage(Instruction);
                        break;
                    }

                    case 18:
                    {
                        if (target_ == null)
                        {
                            Target = new GrpcSbTarget();
                        }
                        input.ReadMessage(Target);
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// The factory hands the parser a new empty request, which it then fills through MergeFrom.
        /// </summary>
        private static readonly MessageParser<GetCommentRequest> _parser = new MessageParser<GetCommentRequest>(
            () => new GetCommentRequest()
        );
    }

    // Response message
    public sealed class GetCommentResponse : IMessage<GetCommentResponse>
    {
        private UnknownFieldSet unknownFields;

        /// <summary>Field number for the "comment" field.</summary>
        public const int CommentFieldNumber = 1;

        /// <summary>
        /// Starts as the empty string rather than null; an empty comment is treated as unset
        /// throughout this class.
        /// </summary>
        private string comment_ = "";

        [DebuggerNonUserCode]
        public static MessageParser<GetCommentResponse> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            get { return SbInstructionApiReflection.Descriptor.MessageTypes[9]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public GetCommentResponse()
        {
        }

        [DebuggerNonUserCode]
        public GetCommentResponse(GetCommentResponse other)
            : this()
        {
            comment_ = other.comment_;
            unknownFields = UnknownFieldSet.Clone(other.unknownFields);
        }

        [DebuggerNonUserCode]
        public GetCommentResponse Clone()
        {
            return new GetCommentResponse(this);
        }

        /// <summary>Field containing the comments</summary>
        [DebuggerNonUserCode]
        public string Comment
        {
            get { return comment_; }
            set
            {
                // CheckNotNull throws on null, so comment_ is never null, and the Length checks
                // below need no null test.
                comment_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as GetCommentResponse);
        }

        [DebuggerNonUserCode]
        public bool Equals(GetCommentResponse other)
        {
            if (ReferenceEquals(other, null))
                return false;

            if (ReferenceEquals(other, this))
                return true;

            // Strings are compared by value with the string equality operator.
            if (Comment != other.Comment)
                return false;
            return object.Equals(unknownFields, other.unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // An empty comment adds nothing to the hash, matching how WriteTo skips it.
            if (Comment.Length != 0)
                hash ^= Comment.GetHashCode();
            if (unknownFields != null)
                hash ^= unknownFields.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // An empty comment writes no bytes, so the reader gets back the default "". For
            // example, a response with Comment "" and no unknown fields serializes to zero bytes.
            if (Comment.Length != 0)
            {
                output.WriteRawTag(10);
                output.WriteString(Comment);
            }

            if (unknownFields != null)
            {
                unknownFields.WriteTo(output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (Comment.Length != 0)
            {
                // For "abc" this adds 1 tag byte, 1 length byte and 3 UTF-8 bytes, 5 in all.
                size += 1 + CodedOutputStream.ComputeStringSize(Comment);
            }

            if (unknownFields != null)
            {
                size += unknownFields.CalculateSize();
            }

            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(GetCommentResponse other)
        {
            if (other == null)
            {
                return;
            }

            // A non-empty comment from other overwrites this one, while an empty one leaves it as
            // it is, since empty cannot be told apart from unset.
            if (other.Comment.Length != 0)
            {
                Comment = other.Comment;
            }

            unknownFields = UnknownFieldSet.MergeFrom(unknownFields, other.unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    default:
                    {
                        unknownFields = UnknownFieldSet.MergeFieldFrom(unknownFields, input);
                        break;
                    }

                    case 10:
                    {
                        // If field 1 appears more than once, each read replaces the last, so the
                        // final value wins.
                        Comment = input.ReadString();
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Static parser used by Parser; its factory supplies an empty response to merge into.
        /// </summary>
        private static readonly MessageParser<GetCommentResponse> _parser = new MessageParser<GetCommentResponse>(
            () => new GetCommentResponse()
        );
    }
}
