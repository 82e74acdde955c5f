/*
 * Defines a protocol buffer response that holds an unsigned unit identifier (field 1) and a
 * RelayState enum (field 2), with a nested Builder. Every ParseFrom overload sends its input
 * through Builder.MergeFrom, which dispatches on wire tags, and then calls BuildParsed.
 * Serialization writes the set fields in field-number order, followed by any unknown fields. The
 * Builder copies its message before the first change, so a built message never changes. An enum
 * number that does not match a RelayState is not dropped: it is kept as an unknown varint in field
 * 2, so it is still written when the message is serialized again.
 */
namespace RX3000.ProtoBuf
{
    using Google.ProtocolBuffers;
    using Google.ProtocolBuffers.Descriptors;
    using Google.ProtocolBuffers.FieldAccess;
    using System;
    using System.Diagnostics;
    using System.IO;

    /// <summary>
    /// Immutable message with a presence flag for each field. An absent state reads as the default
    /// value of state_.
    /// </summary>
    [DebuggerNonUserCode]
    public sealed class GetRelayStateResp : GeneratedMessage<GetRelayStateResp, GetRelayStateResp.Builder>
    {
        /// <summary>
        /// Shared empty message. Fresh or cleared builders point at it, and merging it is skipped.
        /// </summary>
        private static readonly GetRelayStateResp defaultInstance;
        /// <summary>
        /// Field names sorted ordinally ("state" before "uid") for the binary search in
        /// Builder.MergeFrom. Entries match the tags array by index.
        /// </summary>
        private static readonly string[] _getRelayStateRespFieldNames;
        /// <summary>
        /// Wire tag for each name in _getRelayStateRespFieldNames, at the same position.
        /// </summary>
        private static readonly uint[] _getRelayStateRespFieldTags;
        public const int UidFieldNumber = 1;
        /// <summary>
        /// Tracks presence apart from uid_, so a uid of 0 that was set explicitly is still
        /// serialized.
        /// </summary>
        private bool hasUid;
        private uint uid_;
        public const int StateFieldNumber = 2;
        /// <summary>
        /// False when state was never set, and also when the value parsed was not a known
        /// RelayState.
        /// </summary>
        private bool hasState;
        private RelayState state_;
        /// <summary>
        /// Encoded size, cached once computed. -1 means not yet known.
        /// </summary>
        private int memoizedSerializedSize = -1;

        /// <summary>
        /// Private: only the static initializer and the Builder create instances.
        /// </summary>
        private GetRelayStateResp()
        {
        }

        public static GetRelayStateResp DefaultInstance
        {
            get
            {
                return defaultInstance;
            }
        }

        public override GetRelayStateResp DefaultInstanceForType
        {
            get
            {
                return DefaultInstance;
            }
        }

        protected override GetRelayStateResp ThisMessage
        {
            get
            {
                return this;
            }
        }

        public static global::Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor
        {
            get
            {
                return global::Proto.Command.internal__static_GetRelayStateResp__Descriptor;
            }
        }

        protected override FieldAccessorTable<GetRelayStateResp, GetRelayStateResp.Builder> InternalFieldAccessors
        {
            get
            {
                return global::Proto.Command.internal__static_GetRelayStateResp__FieldAccessorTable;
            }
        }

        public bool HasUid
        {
            get
            {
                return hasUid;
            }
        }

        [CLSCompliant(false)]
        public uint Uid
        {
            get
            {
                return uid_;
            }
        }

        public bool HasState
        {
            get
            {
                return hasState;
            }
        }

        public RelayState State
        {
            get
            {
                return state_;
            }
        }

        /// <summary>
        /// There are no required fields, so this is always true.
        /// </summary>
        public override bool IsInitialized
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Writes uid, then state, then unknown fields. A field is skipped when its presence flag
        /// is false.
        /// </summary>
        public override void WriteTo(ICodedOutputStream output)
        {
            // Fills the size cache before writing, so later SerializedSize reads return the stored
            // value.
            CalcSerializedSize();
            string[] fieldNames = _getRelayStateRespFieldNames;
            if (hasUid)
            {
                // Index 1 is "uid" because the sorted names array puts "state" at index 0.
                output.WriteUInt32(1, fieldNames[1], Uid);
            }

            if (hasState)
            {
                // The enum is passed both as its number, which is what gets encoded, and as the
                // value itself.
                output.WriteEnum(2, fieldNames[0], (int) State, State);
            }

            // Unknown fields, including a state number that was not recognised, are written after
            // the known ones and so survive a round trip.
            UnknownFields.WriteTo(output);
        }

        public override int SerializedSize
        {
            get
            {
                int size = memoizedSerializedSize;
                if (size != -1)
                {
                    return size;
                }

                return CalcSerializedSize();
            }
        }

        /// <summary>
        /// Sums the size of each present field plus the unknown fields, then caches the total. For
        /// example, uid 300 takes 1 tag byte and a 2-byte varint, and a state encoded as 1 takes 1
        /// tag byte and 1 varint byte, so the total is 5.
        /// </summary>
        private int CalcSerializedSize()
        {
            int size = memoizedSerializedSize;
            if (size != -1)
            {
                return size;
            }

            size = 0;
            if (hasUid)
            {
                size += CodedOutputStream.ComputeUInt32Size(1, Uid);
            }

            if (hasState)
            {
                // The enum is sized as a varint of its integer value.
                size += CodedOutputStream.ComputeEnumSize(2, (int) State);
            }

            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
        }

        public static GetRelayStateResp ParseFrom(ByteString data)
        {
            // A fresh Builder, one merge of the whole input, then BuildParsed: every ParseFrom
            // overload follows this pattern.
            return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
        }

        public static GetRelayStateResp ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }

        public static GetRelayStateResp ParseFrom(byte[] data)
        {
            return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
        }

        public static GetRelayStateResp ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }

        public static GetRelayStateResp ParseFrom(Stream input)
        {
            return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
        }

        public static GetRelayStateResp ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        public static GetRelayStateResp ParseDelimitedFrom(Stream input)
        {
            // Reads a varint length prefix and then parses only that many bytes, so messages can
            // be read one after another from one stream.
            return ((Builder)CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }

        public static GetRelayStateResp ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }

        public static GetRelayStateResp ParseFrom(ICodedInputStream input)
        {
            return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
        }

        public static GetRelayStateResp ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        /// <summary>
        /// Nothing in a message can change, so the same instance is returned.
        /// </summary>
        private GetRelayStateResp MakeReadOnly()
        {
            return this;
        }

        public static Builder CreateBuilder()
        {
            return new Builder();
        }

        public override Builder ToBuilder()
        {
            // The Builder starts out sharing this message and copies it only when it is first
            // changed.
            return CreateBuilder(this);
        }

        public override Builder CreateBuilderForType()
        {
            return new Builder();
        }

        public static Builder CreateBuilder(GetRelayStateResp prototype)
        {
            return new Builder(prototype);
        }

        /// <summary>
        /// Sets up the default instance and the sorted lookup tables when the type is first used.
        /// </summary>
        static GetRelayStateResp()
        {
            defaultInstance = new GetRelayStateResp().MakeReadOnly();
            // Must stay in ordinal order, or BinarySearch in Builder.MergeFrom misses a name and
            // the field is treated as unknown.
            _getRelayStateRespFieldNames = new string[]
            {
                "state",
                "uid"
            };
            // A tag is (field number << 3) | wire type. Field 2 is a varint here, so 2<<3|0 = 16.
            // Field 1 is also a varint, giving 8.
            _getRelayStateRespFieldTags = new uint[]
            {
                16u,
                8u
            };
            // Reading this property runs the Proto.Command type initializer, which fills the
            // descriptor and accessor table used by Descriptor and InternalFieldAccessors.
            object _ = Proto.Command.Descriptor;
        }

        /// <summary>
        /// Copy-on-write builder. result may point at a shared message until PrepareBuilder makes a
        /// private copy for the first change.
        /// </summary>
        [DebuggerNonUserCode]
        public sealed class Builder : GeneratedBuilder<GetRelayStateResp, Builder>
        {
            /// <summary>
            /// Set at the start, after Clear and after BuildPartial. While set, result must be
            /// copied before it is changed.
            /// </summary>
            private bool resultIsReadOnly;
            private GetRelayStateResp result;

            protected override Builder ThisBuilder
            {
                get
                {
                    return this;
                }
            }

            public Builder()
            {
                result = DefaultInstance;
                resultIsReadOnly = true;
            }

            internal Builder(GetRelayStateResp cloneFrom)
            {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// Every setter and merge calls this first. When result is shared, it replaces result
            /// with a new empty message and merges the old values into it.
            /// </summary>
            private GetRelayStateResp PrepareBuilder()
            {
                if (resultIsReadOnly)
                {
                    GetRelayStateResp original = result;
                    result = new GetRelayStateResp();
                    // Cleared before the merge, because MergeFrom calls PrepareBuilder again. With
                    // the flag still set, that call would restart the copy and recurse without
                    // end.
                    resultIsReadOnly = false;
                    MergeFrom(original);
                }

                return result;
            }

            public override bool IsInitialized
            {
                get
                {
                    return result.IsInitialized;
                }
            }

            protected override GetRelayStateResp MessageBeingBuilt
            {
                get
                {
                    return PrepareBuilder();
                }
            }

            public override Builder Clear()
            {
                result = DefaultInstance;
                resultIsReadOnly = true;
                return this;
            }

            /// <summary>
            /// A shared result can be shared again as it is. A private one is copied into a new
            /// builder, so the two builders never change the same message.
            /// </summary>
            public override Builder Clone()
            {
                if (resultIsReadOnly)
                {
                    return new Builder(result);
                }

                return new Builder().MergeFrom(result);
            }

            public override global::Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType
            {
                get
                {
                    return GetRelayStateResp.Descriptor;
                }
            }

            public override GetRelayStateResp DefaultInstanceForType
            {
                get
                {
                    return GetRelayStateResp.DefaultInstance;
                }
            }

            /// <summary>
            /// Marks result as shared when handing it out, so a later change through this builder
            /// first copies it and the returned message stays as it was.
            /// </summary>
            public override GetRelayStateResp BuildPartial()
            {
                if (resultIsReadOnly)
                {
                    return result;
                }

                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            /// <summary>
            /// Other message types go to the base-class merge.
            /// </summary>
            public override Builder MergeFrom(IMessage other)
            {
                if (other is GetRelayStateResp)
                {
                    return MergeFrom((GetRelayStateResp) other);
                }

                base.MergeFrom(other);
                return this;
            }

            public override Builder MergeFrom(GetRelayStateResp other)
            {
                // The default instance carries no fields, so the merge is skipped.
                if (other == GetRelayStateResp.DefaultInstance)
                {
                    return this;
                }

                PrepareBuilder();
                // Each field present in other overwrites the value here. Absent fields are left
                // alone.
                if (other.HasUid)
                {
                    Uid = other.Uid;
                }

                if (other.HasState)
                {
                    State = other.State;
                }

                // The unknown fields of other are added to this builder's, so unrecognised enum
                // numbers carry over.
                MergeUnknownFields(other.UnknownFields);
                return this;
            }

            public override Builder MergeFrom(ICodedInputStream input)
            {
                return MergeFrom(input, ExtensionRegistry.Empty);
            }

            /// <summary>
            /// Reads tags until the input ends or an end-group tag appears. Known tags fill result,
            /// other tags go into an unknown-field set that is created only on first use, and that
            /// set is saved at the end.
            /// </summary>
            public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
            {
                PrepareBuilder();
                UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field;
                while (input.ReadTag(out tag, out field))
                {
                    // Input that gives a field name in place of a numeric tag is mapped to the tag
                    // through the sorted name table. Names not found are stored as unknown fields.
                    if (tag == 0 && field != null)
                    {
                        int fieldOrdinal = Array.BinarySearch(GetRelayStateResp._getRelayStateRespFieldNames, field, StringComparer.Ordinal);
                        if (fieldOrdinal >= 0)
                        {
                            tag = GetRelayStateResp._getRelayStateRespFieldTags[fieldOrdinal];
                        }
                        else
                        {
                            if (unknownFields == null)
                            {
                                // Starts from the existing UnknownFields so that values kept
                                // earlier are not lost.
                                unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
                            }

                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field);
                            continue;
                        }
                    }

                    switch (tag)
                    {
                        case 0u:
                            // A zero tag with no name is never valid, so parsing stops with an
                            // exception.
                            throw InvalidProtocolBufferException.InvalidTag();
                        default:
                            // An end-group tag ends this message inside an enclosing group, and
                            // reading stops here.
                            if (WireFormat.IsEndGroupTag(tag))
                            {
                                if (unknownFields != null)
                                {
                                    UnknownFields = unknownFields.Build();
                                }

                                return this;
                            }

                            if (unknownFields == null)
                            {
                                unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
                            }

                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field);
                            break;
                        case 8u:
                            // The success flag from ReadUInt32 becomes the presence flag.
                            result.hasUid = input.ReadUInt32(ref result.uid_);
                            break;
                        case 16u:
                            object unknown;
                            // ReadEnum returns true only when the number read is a RelayState
                            // value. Otherwise it hands back the raw value in unknown and leaves
                            // hasState as it was.
                            if (input.ReadEnum(ref result.state_, out unknown))
                            {
                                result.hasState = true;
                            }
                            else if (unknown is int)
                            {
                                if (unknownFields == null)
                                {
                                    unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
                                }

                                // A number that is not a RelayState is kept as an unknown varint
                                // for field 2, so WriteTo still emits it.
                                unknownFields.MergeVarintField(2, (ulong) (int) unknown);
                            }

                            break;
                    }
                }

                // Unknown fields are replaced only if something was added during this parse.
                if (unknownFields != null)
                {
                    UnknownFields = unknownFields.Build();
                }

                return this;
            }

            public bool HasUid
            {
                get
                {
                    return result.hasUid;
                }
            }

            [CLSCompliant(false)]
            public uint Uid
            {
                get
                {
                    return result.Uid;
                }
                set
                {
                    SetUid(value);
                }
            }

            [CLSCompliant(false)]
            public Builder SetUid(uint value)
            {
                PrepareBuilder();
                result.hasUid = true;
                result.uid_ = value;
                return this;
            }

            public Builder ClearUid()
            {
                PrepareBuilder();
                result.hasUid = false;
                result.uid_ = 0u;
                return this;
            }

            public bool HasState
            {
                get
                {
                    return result.hasState;
                }
            }

            public RelayState State
            {
                get
                {
                    return result.State;
                }
                set
                {
                    SetState(value);
                }
            }

            /// <summary>
            /// RelayState is a value type, so unlike a ByteString setter there is no null check.
            /// </summary>
            public Builder SetState(RelayState value)
            {
                PrepareBuilder();
                result.hasState = true;
                result.state_ = value;
                return this;
            }

            /// <summary>
            /// Resets to RELAY_UNKNOWN and marks the field absent, so it is not written.
            /// </summary>
            public Builder ClearState()
            {
                PrepareBuilder();
                result.hasState = false;
                result.state_ = RelayState.RELAY_UNKNOWN;
                return this;
            }
        }
    }
}
