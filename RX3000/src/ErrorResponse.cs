/// <summary>
/// Represents an error reply that carries two optional unsigned numbers, a request id (field 1) and
/// an error code (field 2), plus any fields it does not recognise, and converts it to and from
/// protocol-buffer binary form. Instances are immutable once built: all changes go through the
/// nested Builder, which shares an existing message until the first change and then copies it.
/// Reading goes from the static ParseFrom overloads through a fresh Builder's MergeFrom into
/// BuildParsed. Writing and sizing share one cached byte count, so SerializedSize and WriteTo
/// agree.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
public sealed class ErrorResponse : Google.ProtocolBuffers.GeneratedMessage<ErrorResponse, ErrorResponse.Builder> {
    private static readonly ErrorResponse defaultInstance;
    /// <summary>
    /// Kept in ordinal sort order ("error" before "id") so the builder can look names up with
    /// Array.BinarySearch; each entry pairs with the tag at the same index in
    /// _errorResponseFieldTags.
    /// </summary>
    private static readonly string[] _errorResponseFieldNames;
    /// <summary>
    /// Wire tags are (field number &lt;&lt; 3) | wire type, and both fields use varint wire type 0,
    /// so id is 1&lt;&lt;3 = 8 and error is 2&lt;&lt;3 = 16.
    /// </summary>
    private static readonly uint[] _errorResponseFieldTags;
    public const int IdFieldNumber = 1;
    /// <summary>
    /// Presence flag: a field counts as present only when this is true, so an explicit 0 can be
    /// told apart from an unset field.
    /// </summary>
    private bool hasId;
    private uint id_;
    public const int ErrorFieldNumber = 2;
    private bool hasError;
    private uint error_;
    /// <summary>
    /// -1 means the size has not been computed yet; a real size is never negative, so -1 cannot
    /// collide with a cached value.
    /// </summary>
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Private so new instances come only from the static constructor and the builder.
    /// </summary>
    private ErrorResponse() {
    }
    public static ErrorResponse DefaultInstance {
        get {
            return defaultInstance;
        }
    }
    public override ErrorResponse DefaultInstanceForType {
        get {
            return DefaultInstance;
        }
    }
    protected override ErrorResponse ThisMessage {
        get {
            return this;
        }
    }
    public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
        get {
            return Proto.Command.internal__static_ErrorResponse__Descriptor;
        }
    }
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<ErrorResponse, ErrorResponse.Builder> InternalFieldAccessors {
        get {
            return Proto.Command.internal__static_ErrorResponse__FieldAccessorTable;
        }
    }
    public bool HasId {
        get {
            return hasId;
        }
    }
    [System.CLSCompliant(false)]
    public uint Id {
        get {
            return id_;
        }
    }

    public bool HasError {
        get {
            return hasError;
        }
    }
    [System.CLSCompliant(false)]
    public uint Error {
        get {
            return error_;
        }
    }

    /// <summary>
    /// Always true because neither field is required, so any combination of set and unset fields is
    /// complete.
    /// </summary>
    public override bool IsInitialized {
        get {
            return true;
        }
    }
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
        // Computes and caches the byte count before writing so a later SerializedSize read returns
        // the stored value.
        CalcSerializedSize();
        string[] fieldNames = _errorResponseFieldNames;
        if (hasId) {
            // Index 1 is "id" because the names array is sorted, not listed in field-number order.
            output.WriteUInt32(1, fieldNames[1], Id);
        }
        if (hasError) {
            // Index 0 is "error", for the same sorted-order reason.
            output.WriteUInt32(2, fieldNames[0], Error);
        }
        UnknownFields.WriteTo(output);
    }
    public override int SerializedSize {
        get {
            int size = memoizedSerializedSize;
            if (size != -1) {
                return size;
            }
            return CalcSerializedSize();
        }
    }
    /// <summary>
    /// Sums the encoded sizes of only the present fields plus the unknown fields. For example, with
    /// id 5 and error 300: id takes 1 tag byte + 1 varint byte = 2, error takes 1 tag byte + 2
    /// varint bytes = 3, giving 5 bytes with no unknown fields.
    /// </summary>
    private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) {
            return size;
        }
        size = 0;
        if (hasId) {
            size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(1, Id);
        }
        if (hasError) {
            size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(2, Error);
        }
        size += UnknownFields.SerializedSize;
        // Caching is sound only once the message is no longer being changed through a builder.
        memoizedSerializedSize = size;
        return size;
    }
    public static ErrorResponse ParseFrom(Google.ProtocolBuffers.ByteString data) {
        // Every parse overload goes through a new builder, so a parse never changes an existing
        // message; BuildParsed hands back the result and locks the builder.
        return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ErrorResponse ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ErrorResponse ParseFrom(byte[] data) {
        return CreateBuilder().MergeFrom(data).BuildParsed();
    }
    public static ErrorResponse ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
    }
    public static ErrorResponse ParseFrom(System.IO.Stream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ErrorResponse ParseFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// The delimited form reads a length prefix first, so several messages can follow one another
    /// on the same stream.
    /// </summary>
    public static ErrorResponse ParseDelimitedFrom(System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ErrorResponse ParseDelimitedFrom(System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ErrorResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return CreateBuilder().MergeFrom(input).BuildParsed();
    }
    public static ErrorResponse ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
    }
    /// <summary>
    /// Nothing needs freezing here; read-only status is tracked by the builder's resultIsReadOnly
    /// flag, not by the message.
    /// </summary>
    private ErrorResponse MakeReadOnly() {
        return this;
    }
    public static ErrorResponse.Builder CreateBuilder() {
        return new ErrorResponse.Builder();
    }
    public override ErrorResponse.Builder ToBuilder() {
        // The builder starts by sharing this instance and copies it only when first changed.
        return CreateBuilder(this);
    }
    public override ErrorResponse.Builder CreateBuilderForType() {
        return new ErrorResponse.Builder();
    }
    public static ErrorResponse.Builder CreateBuilder(ErrorResponse prototype) {
        return new ErrorResponse.Builder(prototype);
    }
    static ErrorResponse() {
        // The shared empty message: no fields set, no unknown fields. Builders start from it, and
        // MergeFrom recognises it by reference.
        defaultInstance = new ErrorResponse().MakeReadOnly();
        _errorResponseFieldNames = new string[]{"error", "id"};
        _errorResponseFieldTags = new uint[]{16u, 8u};
        // Reading the descriptor forces Proto.Command's static initialisation; the value itself is
        // thrown away.
        _ = Proto.Command.Descriptor;
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilder<ErrorResponse, ErrorResponse.Builder> {
        /// <summary>
        /// True while result may be shared (the default instance, a prototype, or a message already
        /// handed out by BuildPartial), so it must be copied before any write.
        /// </summary>
        private bool resultIsReadOnly;
        private ErrorResponse result;
        protected override ErrorResponse.Builder ThisBuilder {
            get {
                return this;
            }
        }
        public Builder() {
            result = ErrorResponse.DefaultInstance;
            resultIsReadOnly = true;
        }
        internal Builder(ErrorResponse cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
        }
        /// <summary>
        /// Copy-on-write step that every mutator runs first. The flag is cleared before
        /// MergeFrom(original) on purpose: that MergeFrom calls PrepareBuilder again, and with the
        /// flag already false it returns at once instead of looping.
        /// </summary>
        private ErrorResponse PrepareBuilder() {
            if (resultIsReadOnly) {
                ErrorResponse original = result;
                result = new ErrorResponse();
                resultIsReadOnly = false;
                MergeFrom(original);
            }
            return result;
        }
        public override bool IsInitialized {
            get {
                return result.IsInitialized;
            }
        }
        protected override ErrorResponse MessageBeingBuilt {
            get {
                return PrepareBuilder();
            }
        }
        public override ErrorResponse.Builder Clear() {
            // Goes back to the shared default without allocating; the next change will copy it.
            result = ErrorResponse.DefaultInstance;
            resultIsReadOnly = true;
            return this;
        }
        /// <summary>
        /// A shared result can stay shared between both builders. A private one is copied, so the
        /// two builders never change the same instance.
        /// </summary>
        public override ErrorResponse.Builder Clone() {
            if (resultIsReadOnly) {
                return new ErrorResponse.Builder(result);
            }
            return new ErrorResponse.Builder().MergeFrom(result);
        }
        public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
            get {
                return ErrorResponse.Descriptor;
            }
        }
        public override ErrorResponse DefaultInstanceForType {
            get {
                return ErrorResponse.DefaultInstance;
            }
        }
        /// <summary>
        /// Once the message is handed out, the flag makes any later setter copy first, so the
        /// returned message is never changed afterwards.
        /// </summary>
        public override ErrorResponse BuildPartial() {
            if (resultIsReadOnly) {
                return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }
        public override ErrorResponse.Builder MergeFrom(Google.ProtocolBuffers.IMessage other) {
            if (other is ErrorResponse) {
                return MergeFrom((ErrorResponse)other);
            }
            // Other message types fall back to the base merge.
            base.MergeFrom(other);
            return this;
        }
        public override ErrorResponse.Builder MergeFrom(ErrorResponse other) {
            // A reference check against the default instance skips a merge that could not change
            // anything, since that instance has no fields set.
            if (other == ErrorResponse.DefaultInstance) {
                return this;
            }
            PrepareBuilder();
            // Only fields present in other overwrite this builder's values; fields absent in other
            // leave the current values as they are.
            if (other.HasId) {
                Id = other.Id;
            }
            if (other.HasError) {
                Error = other.Error;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
        }
        public override ErrorResponse.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
        }
        /// <summary>
        /// Reads tag/value pairs until the input ends or an end-group tag arrives, keeping known
        /// fields and collecting the rest as unknown fields.
        /// </summary>
        public override ErrorResponse.Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            // Created only when the first unknown field appears, and seeded from the current
            // unknown fields so earlier ones are kept.
            Google.ProtocolBuffers.UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string fieldName;
            while (input.ReadTag(out tag, out fieldName)) {
                // A zero tag that comes with a name means the input identified the field by name,
                // so the name is mapped back to its numeric tag.
                if (tag == 0u && fieldName != null) {
                    int fieldOrdinal = System.Array.BinarySearch<string>(ErrorResponse._errorResponseFieldNames, fieldName, System.StringComparer.Ordinal);
                    if (fieldOrdinal >= 0) {
                        tag = ErrorResponse._errorResponseFieldTags[fieldOrdinal];
                    } else {
                        if (unknownFields == null) {
                            unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        // A name that matches no field is kept as an unknown field, and the loop
                        // moves on to the next tag.
                        ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
                        continue;
                    }
                }
                switch (tag) {
                case 0:
                    // A zero tag without a usable name is not a valid protocol-buffer tag.
                    throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                default:
                    // An end-group tag closes an enclosing group, so reading stops here after
                    // saving any unknown fields collected so far.
                    if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                        if (unknownFields != null) {
                            this.UnknownFields = unknownFields.Build();
                        }
                        return this;
                    }
                    if (unknownFields == null) {
                        unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                    }
                    ParseUnknownField(input, unknownFields, extensionRegistry, tag, fieldName);
                    break;
                case 8:
                    // ReadUInt32 writes straight into the message field, and its bool result
                    // becomes the presence flag.
                    result.hasId = input.ReadUInt32(ref result.id_);
                    break;
                case 16:
                    result.hasError = input.ReadUInt32(ref result.error_);
                    break;
                }
            }
            // Unknown fields collected before the input ended are saved.
            if (unknownFields != null) {
                this.UnknownFields = unknownFields.Build();
            }
            return this;
        }
        public bool HasId {
            get {
                return result.hasId;
            }
        }
        [System.CLSCompliant(false)]
        public uint Id {
            // Reads do not call PrepareBuilder, so reading a shared result causes no copy.
            get {
                return result.Id;
            }
            set {
                SetId(value);
            }
        }
        [System.CLSCompliant(false)]
        public ErrorResponse.Builder SetId(uint value) {
            // Makes sure the write lands on this builder's own copy, not on a shared message.
            PrepareBuilder();
            result.hasId = true;
            result.id_ = value;
            return this;
        }
        public ErrorResponse.Builder ClearId() {
            PrepareBuilder();
            result.hasId = false;
            // The value is reset to 0 along with the flag, so the Id getter reads 0 once the field
            // is cleared.
            result.id_ = 0u;
            return this;
        }
        public bool HasError {
            get {
                return result.hasError;
            }
        }
        [System.CLSCompliant(false)]
        public uint Error {
            get {
                return result.Error;
            }
            set {
                SetError(value);
            }
        }
        [System.CLSCompliant(false)]
        public ErrorResponse.Builder SetError(uint value) {
            PrepareBuilder();
            result.hasError = true;
            result.error_ = value;
            return this;
        }
        public ErrorResponse.Builder ClearError() {
            PrepareBuilder();
            result.hasError = false;
            // Resets the value to 0 along with the flag, the same as ClearId.
            result.error_ = 0u;
            return this;
        }
    }
}
