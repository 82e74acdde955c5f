/*
 * Defines a protocol buffer response that holds an unsigned unit identifier (field 1) and a raw
 * byte header (field 2), with a nested Builder that creates and changes instances. Every ParseFrom
 * overload creates a Builder, merges the input into it through the tag-dispatch loop in
 * Builder.MergeFrom, and ends with BuildParsed. WriteTo and CalcSerializedSize walk the same
 * fields in the same order and skip any field whose presence flag is false. Built messages are
 * never changed afterwards: the Builder shares a message until the first change, then copies it.
 * The two static arrays must stay sorted by name and matched to each other, because parsing by
 * field name binary-searches them.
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
    /// Immutable message with a presence flag for each field. Fields left unset are not written and
    /// read back as their default values.
    /// </summary>
    [DebuggerNonUserCode]
    public sealed class GetSensorHeaderResp : GeneratedMessage<GetSensorHeaderResp, GetSensorHeaderResp.Builder>
    {
        /// <summary>
        /// Shared empty message. Builders start from it, and MergeFrom treats it as having nothing
        /// to merge.
        /// </summary>
        private static readonly GetSensorHeaderResp defaultInstance;
        /// <summary>
        /// Field names in ordinal sort order, so Array.BinarySearch can find them. Entries match
        /// _getSensorHeaderRespFieldTags by index.
        /// </summary>
        private static readonly string[] _getSensorHeaderRespFieldNames;
        /// <summary>
        /// Wire tag for each name in _getSensorHeaderRespFieldNames, at the same index.
        /// </summary>
        private static readonly uint[] _getSensorHeaderRespFieldTags;
        public const int UidFieldNumber = 1;
        /// <summary>
        /// Presence is kept apart from uid_, so a uid of 0 that was set explicitly is still
        /// written, while an unset uid is not.
        /// </summary>
        private bool hasUid;
        private uint uid_;
        public const int HeaderFieldNumber = 2;
        private bool hasHeader;
        /// <summary>
        /// Starts as ByteString.Empty, so Header never returns null, even when the field is absent.
        /// </summary>
        private ByteString header_ = ByteString.Empty;
        /// <summary>
        /// Cached encoded size. -1 means not yet computed. The cache holds because a built message
        /// is never changed.
        /// </summary>
        private int memoizedSerializedSize = -1;

        /// <summary>
        /// Private: instances come only from the static initializer or from a Builder.
        /// </summary>
        private GetSensorHeaderResp()
        {
        }

        public static GetSensorHeaderResp DefaultInstance
        {
            get
            {
                return defaultInstance;
            }
        }

        public override GetSensorHeaderResp DefaultInstanceForType
        {
            get
            {
                return DefaultInstance;
            }
        }

        protected override GetSensorHeaderResp ThisMessage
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
                return global::Proto.Command.internal__static_GetSensorHeaderResp__Descriptor;
            }
        }

        protected override FieldAccessorTable<GetSensorHeaderResp, GetSensorHeaderResp.Builder> InternalFieldAccessors
        {
            get
            {
                return global::Proto.Command.internal__static_GetSensorHeaderResp__FieldAccessorTable;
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

        public bool HasHeader
        {
            get
            {
                return hasHeader;
            }
        }

        public ByteString Header
        {
            get
            {
                return header_;
            }
        }

        /// <summary>
        /// No field is required, so any combination of set and unset fields is valid.
        /// </summary>
        public override bool IsInitialized
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Writes uid, then header, then any unknown fields kept from parsing. Only fields whose
        /// presence flag is set are written.
        /// </summary>
        public override void WriteTo(ICodedOutputStream output)
        {
            // Fills memoizedSerializedSize before writing, so later reads of SerializedSize return
            // the cached value.
            CalcSerializedSize();
            string[] fieldNames = _getSensorHeaderRespFieldNames;
            if (hasUid)
            {
                // Index 1 is "uid" because the names array is sorted, with "header" first.
                output.WriteUInt32(1, fieldNames[1], Uid);
            }

            if (hasHeader)
            {
                output.WriteBytes(2, fieldNames[0], Header);
            }

            // Unknown fields come after the known ones, so fields this type doesn't recognise
            // survive a parse and re-serialize round trip.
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
        /// Adds the encoded size of each present field plus the unknown fields, then caches the
        /// total. For example, uid 5 takes 1 tag byte and 1 varint byte, and a 3-byte header takes
        /// 1 tag byte, 1 length byte and 3 data bytes, so the total is 7.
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

            if (hasHeader)
            {
                size += CodedOutputStream.ComputeBytesSize(2, Header);
            }

            size += UnknownFields.SerializedSize;
            memoizedSerializedSize = size;
            return size;
        }

        public static GetSensorHeaderResp ParseFrom(ByteString data)
        {
            // Every ParseFrom overload follows this pattern: a fresh Builder, one merge of the
            // whole input, then BuildParsed to get the message.
            return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
        }

        public static GetSensorHeaderResp ParseFrom(ByteString data, ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }

        public static GetSensorHeaderResp ParseFrom(byte[] data)
        {
            return ((Builder)CreateBuilder().MergeFrom(data)).BuildParsed();
        }

        public static GetSensorHeaderResp ParseFrom(byte[] data, ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
        }

        public static GetSensorHeaderResp ParseFrom(Stream input)
        {
            return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
        }

        public static GetSensorHeaderResp ParseFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        public static GetSensorHeaderResp ParseDelimitedFrom(Stream input)
        {
            // Reads a varint length prefix first and parses only that many bytes, so several
            // messages can follow one another on one stream.
            return ((Builder)CreateBuilder().MergeDelimitedFrom(input)).BuildParsed();
        }

        public static GetSensorHeaderResp ParseDelimitedFrom(Stream input, ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
        }

        public static GetSensorHeaderResp ParseFrom(ICodedInputStream input)
        {
            return ((Builder)CreateBuilder().MergeFrom(input)).BuildParsed();
        }

        public static GetSensorHeaderResp ParseFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
        {
            return ((Builder)CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
        }

        /// <summary>
        /// Returns the same instance, because a message has no mutable state to freeze.
        /// </summary>
        private GetSensorHeaderResp MakeReadOnly()
        {
            return this;
        }

        public static Builder CreateBuilder()
        {
            return new Builder();
        }

        /// <summary>
        /// The new Builder shares this instance and copies it only when first changed.
        /// </summary>
        public override Builder ToBuilder()
        {
            return CreateBuilder(this);
        }

        public override Builder CreateBuilderForType()
        {
            return new Builder();
        }

        public static Builder CreateBuilder(GetSensorHeaderResp prototype)
        {
            return new Builder(prototype);
        }

        /// <summary>
        /// Creates the default instance and the lookup tables before any member of the type can be
        /// used.
        /// </summary>
        static GetSensorHeaderResp()
        {
            defaultInstance = new GetSensorHeaderResp().MakeReadOnly();
            // Must stay in ordinal order. If a field is added out of order, BinarySearch in
            // Builder.MergeFrom misses it, and the field ends up among the unknown fields.
            _getSensorHeaderRespFieldNames = new string[]
            {
                "header",
                "uid"
            };
            // A tag is (field number << 3) | wire type. Field 2 is length-delimited (type 2), so
            // 2<<3|2 = 18. Field 1 is a varint (type 0), so 1<<3|0 = 8.
            _getSensorHeaderRespFieldTags = new uint[]
            {
                18u,
                8u
            };
            // Reading this property runs the Proto.Command type initializer, which sets up the
            // descriptor and accessor table that Descriptor and InternalFieldAccessors return.
            object _ = Proto.Command.Descriptor;
        }

        /// <summary>
        /// Copy-on-write builder. While resultIsReadOnly is true, result may be shared with other
        /// builders or callers, and it is copied before the first change.
        /// </summary>
        [DebuggerNonUserCode]
        public sealed class Builder : GeneratedBuilder<GetSensorHeaderResp, Builder>
        {
            /// <summary>
            /// True while result must not be changed in place: at the start, after Clear, and after
            /// BuildPartial.
            /// </summary>
            private bool resultIsReadOnly;
            private GetSensorHeaderResp result;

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

            internal Builder(GetSensorHeaderResp cloneFrom)
            {
                result = cloneFrom;
                resultIsReadOnly = true;
            }

            /// <summary>
            /// Gives every change a private message. When result is shared, it swaps in a new empty
            /// message and merges the old values into it.
            /// </summary>
            private GetSensorHeaderResp PrepareBuilder()
            {
                if (resultIsReadOnly)
                {
                    GetSensorHeaderResp original = result;
                    result = new GetSensorHeaderResp();
                    // The flag is cleared before MergeFrom runs. MergeFrom calls PrepareBuilder
                    // again, and with the flag still set that call would start the copy over and
                    // recurse without end.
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

            protected override GetSensorHeaderResp MessageBeingBuilt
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
            /// A shared result can simply be shared again. A private one has to be copied by
            /// merging, or both builders would change the same message.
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
                    return GetSensorHeaderResp.Descriptor;
                }
            }

            public override GetSensorHeaderResp DefaultInstanceForType
            {
                get
                {
                    return GetSensorHeaderResp.DefaultInstance;
                }
            }

            /// <summary>
            /// Hands out result and marks it shared, so any later change through this builder first
            /// makes a copy and leaves the returned message untouched.
            /// </summary>
            public override GetSensorHeaderResp BuildPartial()
            {
                if (resultIsReadOnly)
                {
                    return result;
                }

                resultIsReadOnly = true;
                return result.MakeReadOnly();
            }

            /// <summary>
            /// Messages of any other type are passed to the base-class merge.
            /// </summary>
            public override Builder MergeFrom(IMessage other)
            {
                if (other is GetSensorHeaderResp)
                {
                    return MergeFrom((GetSensorHeaderResp) other);
                }

                base.MergeFrom(other);
                return this;
            }

            public override Builder MergeFrom(GetSensorHeaderResp other)
            {
                // Reference check: the default instance has no fields and no unknown fields, so
                // the builder is left unchanged.
                if (other == GetSensorHeaderResp.DefaultInstance)
                {
                    return this;
                }

                PrepareBuilder();
                if (other.HasUid)
                {
                    // For each field present in other, its value overwrites the one here. Absent
                    // fields keep their current values.
                    Uid = other.Uid;
                }

                if (other.HasHeader)
                {
                    // The header is replaced, not appended to.
                    Header = other.Header;
                }

                MergeUnknownFields(other.UnknownFields);
                return this;
            }

            public override Builder MergeFrom(ICodedInputStream input)
            {
                return MergeFrom(input, ExtensionRegistry.Empty);
            }

            /// <summary>
            /// Reads tags until the input ends or an end-group tag appears. Known tags fill result
            /// directly, and everything else goes into a lazily created unknown-field set that is
            /// saved only if it was used.
            /// </summary>
            public override Builder MergeFrom(ICodedInputStream input, ExtensionRegistry extensionRegistry)
            {
                PrepareBuilder();
                UnknownFieldSet.Builder unknownFields = null;
                uint tag;
                string field;
                while (input.ReadTag(out tag, out field))
                {
                    // Input that gives a field name instead of a numeric tag is turned into the
                    // tag by looking up the name. Names not found are kept as unknown fields.
                    if (tag == 0 && field != null)
                    {
                        int fieldOrdinal = Array.BinarySearch(GetSensorHeaderResp._getSensorHeaderRespFieldNames, field, StringComparer.Ordinal);
                        if (fieldOrdinal >= 0)
                        {
                            tag = GetSensorHeaderResp._getSensorHeaderRespFieldTags[fieldOrdinal];
                        }
                        else
                        {
                            // Built from the current UnknownFields, so fields kept earlier are not
                            // lost when new ones are added.
                            if (unknownFields == null)
                            {
                                unknownFields = UnknownFieldSet.CreateBuilder(UnknownFields);
                            }

                            ParseUnknownField(input, unknownFields, extensionRegistry, tag, field);
                            continue;
                        }
                    }

                    switch (tag)
                    {
                        case 0u:
                            // Tag 0 with no field name is never valid, so parsing stops with an
                            // exception.
                            throw InvalidProtocolBufferException.InvalidTag();
                        default:
                            // An end-group tag means this message ends inside an enclosing group.
                            // Control returns to the caller without reading further.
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
                            // ReadUInt32 returns whether a value was read, and that result becomes
                            // the presence flag.
                            result.hasUid = input.ReadUInt32(ref result.uid_);
                            break;
                        case 18u:
                            // Tag 18 carries a length prefix, and the bytes that follow become the
                            // header.
                            result.hasHeader = input.ReadBytes(ref result.header_);
                            break;
                    }
                }

                // Unknown fields are written back only when something was added, so a message with
                // no unknown fields keeps its existing set.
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

            public bool HasHeader
            {
                get
                {
                    return result.hasHeader;
                }
            }

            public ByteString Header
            {
                get
                {
                    return result.Header;
                }
                set
                {
                    SetHeader(value);
                }
            }

            /// <summary>
            /// Throws for null, which keeps Header from ever being null.
            /// </summary>
            public Builder SetHeader(ByteString value)
            {
                ThrowHelper.ThrowIfNull(value, "value");
                PrepareBuilder();
                result.hasHeader = true;
                result.header_ = value;
                return this;
            }

            /// <summary>
            /// Resets the header to ByteString.Empty rather than null, matching the default.
            /// </summary>
            public Builder ClearHeader()
            {
                PrepareBuilder();
                result.hasHeader = false;
                result.header_ = ByteString.Empty;
                return this;
            }
        }
    }
}
