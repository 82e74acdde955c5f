/// <summary>
/// Holds an immutable protocol buffer message for closing a device session, with nine optional
/// fields, and a Builder that creates and edits it. Each field pairs a value with a has flag. Only
/// fields whose flag is set are sized, written and merged, so a field that was never set differs on
/// the wire from one set to false or 0. Messages come from a Builder, either through setters or by
/// parsing binary or named-field input. The Builder copies a shared result before its first change,
/// so a message it has handed out never changes afterwards, and each message computes its
/// serialized size once and caches it.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode]
public sealed class SessionCloseCmd : Google.ProtocolBuffers.GeneratedMessage<SessionCloseCmd, SessionCloseCmd.Builder> {
    /// <summary>
    /// Shared empty message with every has flag false. Builders start from it, and MergeFrom
    /// returns early when it is passed in, comparing by reference.
    /// </summary>
    private static readonly SessionCloseCmd defaultInstance;
    /// <summary>
    /// Field names in ordinal string order, so that Array.BinarySearch in the parser can find them.
    /// Index order is not field-number order: index 0 is currentTime, which is field 6.
    /// </summary>
    private static readonly string[] _sessionCloseCmdFieldNames;
    /// <summary>
    /// Wire tags parallel to the names array. Each tag is the field number times 8 plus wire type 0
    /// (varint), so currentTime, field 6, gives 48, and lastDFP, field 9, gives 72.
    /// </summary>
    private static readonly uint[] _sessionCloseCmdFieldTags;
    /// <summary>
    /// Field number paired with the SessionClose extension declared below.
    /// </summary>
    public const int SessionCloseFieldNumber = 42;
    public static Google.ProtocolBuffers.GeneratedExtensionBase<SessionCloseCmd> SessionClose;
        
    public const int ResponseRequestedFieldNumber = 1;
    /// <summary>
    /// Every value field has a has flag. The flag, not the value, decides whether the field is
    /// written, sized and merged, so false or 0 can still be sent explicitly.
    /// </summary>
    private bool hasResponseRequested;
    private bool responseRequested_;

    public const int SuspendDataFieldNumber = 2;
    private bool hasSuspendData;
    private bool suspendData_;

    public const int PerformTimeAdjustFieldNumber = 3;
    private bool hasPerformTimeAdjust;
    private bool performTimeAdjust_;

    public const int TimeAdjustMethodFieldNumber = 4;
    private bool hasTimeAdjustMethod;
    /// <summary>
    /// Starts as ABSOLUTE_TIME_ADJUST, the same value ClearTimeAdjustMethod restores. An unset
    /// field therefore reads as that method while HasTimeAdjustMethod stays false.
    /// </summary>
    private TimeAdjustMethod timeAdjustMethod_ = global::TimeAdjustMethod.ABSOLUTE_TIME_ADJUST;

    public const int SessionStartTimeFieldNumber = 5;
    private bool hasSessionStartTime;
    private uint sessionStartTime_;

    public const int CurrentTimeFieldNumber = 6;
    private bool hasCurrentTime;
    private uint currentTime_;

    public const int NextCallTimeFieldNumber = 7;
    private bool hasNextCallTime;
    private uint nextCallTime_;

    public const int NextCallIntervalFieldNumber = 8;
    private bool hasNextCallInterval;
    private uint nextCallInterval_;

    public const int LastDFPFieldNumber = 9;
    private bool hasLastDFP;
    private uint lastDFP_;
    /// <summary>
    /// Private, so instances come only from the static initializer and the Builder, which keeps the
    /// read-only rule in one place.
    /// </summary>
    private SessionCloseCmd() {
    }
        
    public static SessionCloseCmd DefaultInstance {
        get { return defaultInstance; }
    }
        
    public override SessionCloseCmd DefaultInstanceForType {
        get { return DefaultInstance; }
    }
        
    protected override SessionCloseCmd ThisMessage {
        get { return this; }
    }
        
    public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
        get { return Proto.Command.internal__static_SessionCloseCmd__Descriptor; }
    }
        
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<SessionCloseCmd, SessionCloseCmd.Builder> InternalFieldAccessors {
        get { return Proto.Command.internal__static_SessionCloseCmd__FieldAccessorTable; }
    }
        
    /// <summary>
    /// Has properties tell a field that was never set apart from one set to its default value. In
    /// both cases the value getters return false, 0 or ABSOLUTE_TIME_ADJUST.
    /// </summary>
    public bool HasResponseRequested {
        get { return hasResponseRequested; }
    }
    public bool ResponseRequested {
        get { return responseRequested_; }
    }
        
    public bool HasSuspendData {
        get { return hasSuspendData; }
    }
    public bool SuspendData {
        get { return suspendData_; }
    }
        
    public bool HasPerformTimeAdjust {
        get { return hasPerformTimeAdjust; }
    }
    public bool PerformTimeAdjust {
        get { return performTimeAdjust_; }
    }
        
    public bool HasTimeAdjustMethod {
        get { return hasTimeAdjustMethod; }
    }
    public TimeAdjustMethod TimeAdjustMethod {
        get { return timeAdjustMethod_; }
    }

    public bool HasSessionStartTime {
        get { return hasSessionStartTime; }
    }
    /// <summary>
    /// The uint members carry CLSCompliant(false) because unsigned types are not part of the Common
    /// Language Specification.
    /// </summary>
    [global::System.CLSCompliant(false)]
    public uint SessionStartTime {
        get { return sessionStartTime_; }
    }
        
    public bool HasCurrentTime {
        get { return hasCurrentTime; }
    }
    [global::System.CLSCompliant(false)]
    public uint CurrentTime {
        get { return currentTime_; }
    }
        
    public bool HasNextCallTime {
        get { return hasNextCallTime; }
    }
    [global::System.CLSCompliant(false)]
    public uint NextCallTime {
        get { return nextCallTime_; }
    }
        
    public bool HasNextCallInterval {
        get { return hasNextCallInterval; }
    }
    [global::System.CLSCompliant(false)]
    public uint NextCallInterval {
        get { return nextCallInterval_; }
    }
        
    public bool HasLastDFP {
        get { return hasLastDFP; }
    }
    [global::System.CLSCompliant(false)]
    public uint LastDFP {
        get { return lastDFP_; }
    }
        
    /// <summary>
    /// Always true because no field is required, so this check never reports a missing field.
    /// </summary>
    public override bool IsInitialized {
        get {
            return true;
        }
    }
        
    /// <summary>
    /// Writes only the set fields, in field-number order, then any unknown fields kept from parsing
    /// so they round-trip. Each field's name is taken by its index in the sorted names array; for
    /// example field 1, responseRequested, is index 5 and field 4, timeAdjustMethod, is index 8.
    /// </summary>
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
        // Computes and caches the size before writing. The returned value is not used in this
        // method.
        CalcSerializedSize();
        string[] field_names = _sessionCloseCmdFieldNames;
        if (hasResponseRequested) {
            output.WriteBool(1, field_names[5], ResponseRequested);
        }
        if (hasSuspendData) {
            output.WriteBool(2, field_names[7], SuspendData);
        }
        if (hasPerformTimeAdjust) {
            output.WriteBool(3, field_names[4], PerformTimeAdjust);
        }
        if (hasTimeAdjustMethod) {
            output.WriteEnum(4, field_names[8], (int) TimeAdjustMethod, TimeAdjustMethod);
        }
        if (hasSessionStartTime) {
            output.WriteUInt32(5, field_names[6], SessionStartTime);
        }
        if (hasCurrentTime) {
            output.WriteUInt32(6, field_names[0], CurrentTime);
        }
        if (hasNextCallTime) {
            output.WriteUInt32(7, field_names[3], NextCallTime);
        }
        if (hasNextCallInterval) {
            output.WriteUInt32(8, field_names[2], NextCallInterval);
        }
        if (hasLastDFP) {
            output.WriteUInt32(9, field_names[1], LastDFP);
        }
        UnknownFields.WriteTo(output);
    }
        
    public override int SerializedSize {
        get {
            // A value of -1 means the size has not been computed yet. Any other value is returned
            // directly, because a message handed out by the Builder no longer changes.
            int size = memoizedSerializedSize;
            if (size != -1) return size;
                
            return CalcSerializedSize();
        }
    }
        
    private int memoizedSerializedSize = -1;
    /// <summary>
    /// Sums the tag bytes and varint value bytes of each set field, adds the unknown fields, and
    /// stores the total. For example, a message with only responseRequested set to true is 1 tag
    /// byte plus 1 value byte, 2 in all. An empty message gives 0.
    /// </summary>
    private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
            
        size = 0;
        if (hasResponseRequested) {
            size += Google.ProtocolBuffers.CodedOutputStream.ComputeBoolSize(1, ResponseRequested);
        }
        if (hasSuspendData) {
            size += Google.ProtocolBuffers.CodedOutputStream.ComputeBoolSize(2, SuspendData);
        }
        if (hasPerformTimeAdjust) {
            size += Google.ProtocolBuffers.CodedOutputStream.ComputeBoolSize(3, PerformTimeAdjust);
        }
        if (hasTimeAdjustMethod) {
            size += Google.ProtocolBuffers.CodedOutputStream.ComputeEnumSize(4, (int) TimeAdjustMethod);
        }
        if (hasSessionStartTime) {
            size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(5, SessionStartTime);
        }
        if (hasCurrentTime) {
            size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(6, CurrentTime);
        }
        if (hasNextCallTime) {
            size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(7, NextCallTime);
        }
        if (hasNextCallInterval) {
            size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(8, NextCallInterval);
        }
        if (hasLastDFP) {
            size += Google.ProtocolBuffers.CodedOutputStream.ComputeUInt32Size(9, LastDFP);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
    }
    /// <summary>
    /// Every ParseFrom overload creates a fresh Builder, merges the input into it and calls
    /// BuildParsed. The cast turns the merge result back into this Builder type.
    /// </summary>
    public static SessionCloseCmd ParseFrom(Google.ProtocolBuffers.ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SessionCloseCmd ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SessionCloseCmd ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static SessionCloseCmd ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static SessionCloseCmd ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SessionCloseCmd ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Reads a length prefix and then only that many bytes, so several messages can follow one
    /// another on the same stream.
    /// </summary>
    public static SessionCloseCmd ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static SessionCloseCmd ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeDelimitedFrom(input, extensionRegistry)).BuildParsed();
    }
    public static SessionCloseCmd ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static SessionCloseCmd ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance. All fields are value types, and immutability rests on the
    /// Builder's resultIsReadOnly flag rather than on any copying here.
    /// </summary>
    private SessionCloseCmd MakeReadOnly() {
        return this;
    }
        
    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// The new Builder shares this message, and its first change makes a copy, so this message is
    /// never altered.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(SessionCloseCmd prototype) {
        return new Builder(prototype);
    }
    /// <summary>
    /// Runs once before first use and sets up the default instance and the two lookup arrays.
    /// </summary>
    static SessionCloseCmd() {
        defaultInstance = new SessionCloseCmd().MakeReadOnly();
        _sessionCloseCmdFieldNames = new string[] { "currentTime", "lastDFP", "nextCallInterval", "nextCallTime", "performTimeAdjust", "responseRequested", "sessionStartTime", "suspendData", "timeAdjustMethod" };
        _sessionCloseCmdFieldTags = new uint[] { 48, 72, 64, 56, 24, 8, 40, 16, 32 };
        // Reads Proto.Command.Descriptor so that class is initialized along with this one. The
        // comparison result is discarded.
        object.ReferenceEquals(global::Proto.Command.Descriptor, null);
    }
        
    /// <summary>
    /// Copy-on-write builder: result points at a message that may be shared, and resultIsReadOnly
    /// says whether it may be written. Every setter, clear and merge goes through PrepareBuilder,
    /// which first replaces a shared result with a private copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCode]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilder<SessionCloseCmd, Builder> {
        private bool resultIsReadOnly;
        private SessionCloseCmd result;
            
        protected override Builder ThisBuilder {
            get { return this; }
        }
        public Builder() {
            // Starts from the shared default instance without copying it. The copy happens only on
            // the first change.
            result = DefaultInstance;
            resultIsReadOnly = true;
        }
        internal Builder(SessionCloseCmd cloneFrom) {
            // Shares the prototype and marks it read-only, so the first edit copies the prototype
            // instead of changing it.
            result = cloneFrom;
            resultIsReadOnly = true;
        }
            
        /// <summary>
        /// If result is shared, makes a new empty message, marks it writable, and merges the old
        /// values into it. The inner MergeFrom calls PrepareBuilder again, but resultIsReadOnly is
        /// now false, so it does not loop. If the old result was the default instance, that merge
        /// returns at once, and the fresh empty message already matches it.
        /// </summary>
        private SessionCloseCmd PrepareBuilder() {
            if (resultIsReadOnly) {
                SessionCloseCmd original = result;
                result = new SessionCloseCmd();
                resultIsReadOnly = false;
                MergeFrom(original);
            }
            return result;
        }
            
        public override bool IsInitialized {
            get { return result.IsInitialized; }
        }
            
        /// <summary>
        /// The base builder reaches the message through this property, so any base-class edit also
        /// triggers the copy.
        /// </summary>
        protected override SessionCloseCmd MessageBeingBuilt {
            get { return PrepareBuilder(); }
        }
            
        /// <summary>
        /// Drops all values by pointing back at the shared default. Nothing is copied until the
        /// next change.
        /// </summary>
        public override Builder Clear() {
            result = DefaultInstance;
            resultIsReadOnly = true;
            return this;
        }
        /// <summary>
        /// A read-only result can be shared by both builders. A writable result is copied by
        /// merging it into a new Builder, so later edits in either builder stay separate.
        /// </summary>
        public override Builder Clone() {
            if (resultIsReadOnly) {
                return new Builder(result);
            } else {
                return new Builder().MergeFrom(result);
            }
        }
            
        public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
            get { return SessionCloseCmd.Descriptor; }
        }
            
        public override SessionCloseCmd DefaultInstanceForType {
            get { return SessionCloseCmd.DefaultInstance; }
        }
            
        /// <summary>
        /// Hands out result and marks it read-only, so a later setter on this Builder copies it
        /// first and the returned message keeps its values. Calling this twice with no change in
        /// between returns the same instance.
        /// </summary>
        public override SessionCloseCmd BuildPartial() {
            if (resultIsReadOnly) {
                return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }
            
        /// <summary>
        /// A message of another type goes to the general base-class merge. A SessionCloseCmd takes
        /// the typed path below.
        /// </summary>
        public override Builder MergeFrom(Google.ProtocolBuffers.IMessage other) {
            if (other is SessionCloseCmd) {
                return MergeFrom((SessionCloseCmd) other);
            } else {
                base.MergeFrom(other);
                return this;
            }
        }
            
        /// <summary>
        /// Copies only the fields set in other: set fields overwrite this builder's values, and
        /// unset fields leave them alone. Unknown fields are merged in as well. Merging the default
        /// instance, checked by reference, changes nothing and skips the copy.
        /// </summary>
        public override Builder MergeFrom(SessionCloseCmd other) {
            if (other == global::SessionCloseCmd.DefaultInstance) return this;
            PrepareBuilder();
            if (other.HasResponseRequested) {
                ResponseRequested = other.ResponseRequested;
            }
            if (other.HasSuspendData) {
                SuspendData = other.SuspendData;
            }
            if (other.HasPerformTimeAdjust) {
                PerformTimeAdjust = other.PerformTimeAdjust;
            }
            if (other.HasTimeAdjustMethod) {
                TimeAdjustMethod = other.TimeAdjustMethod;
            }
            if (other.HasSessionStartTime) {
                SessionStartTime = other.SessionStartTime;
            }
            if (other.HasCurrentTime) {
                CurrentTime = other.CurrentTime;
            }
            if (other.HasNextCallTime) {
                NextCallTime = other.NextCallTime;
            }
            if (other.HasNextCallInterval) {
                NextCallInterval = other.NextCallInterval;
            }
            if (other.HasLastDFP) {
                LastDFP = other.LastDFP;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
        }
            
        public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
        }
            
        /// <summary>
        /// Reads tags until the input ends or an end-group tag appears, storing each known field in
        /// result directly. If a field appears twice, the later value overwrites the earlier one,
        /// so the last one wins. Unknown fields are gathered into a builder that starts from the
        /// existing unknown fields and are stored back when reading stops.
        /// </summary>
        public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            Google.ProtocolBuffers.UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
                // A tag of 0 together with a name comes from input that identifies fields by name.
                // The name is mapped to its tag through the sorted array; for example nextCallTime
                // is found at index 3 and becomes tag 56. A name that is not found is kept as an
                // unknown field.
                if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_sessionCloseCmdFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                        tag = _sessionCloseCmdFieldTags[field_ordinal];
                    else {
                        if (unknownFields == null) {
                            unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                        continue;
                    }
                }
                switch (tag) {
                    // Tag 0 without a known name is not a valid field tag, so parsing fails.
                    case 0: {
                        throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                        // An end-group tag ends this message when it is being read as a group, and
                        // the method returns before reading anything further.
                        if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                            if (unknownFields != null) {
                                this.UnknownFields = unknownFields.Build();
                            }
                            return this;
                        }
                        // Any other tag, such as a field number this message does not define, is
                        // kept so that WriteTo can emit it again.
                        if (unknownFields == null) {
                            unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                        break;
                    }
                    case 8: {
                        // Each case reads the value into result and sets the has flag from the
                        // read call's return value.
                        result.hasResponseRequested = input.ReadBool(ref result.responseRequested_);
                        break;
                    }
                    case 16: {
                        result.hasSuspendData = input.ReadBool(ref result.suspendData_);
                        break;
                    }
                    case 24: {
                        result.hasPerformTimeAdjust = input.ReadBool(ref result.performTimeAdjust_);
                        break;
                    }
                    case 32: {
                        // ReadEnum returns false for a number that TimeAdjustMethod does not
                        // define. The has flag then stays as it was, and the raw number is kept as
                        // unknown varint field 4, so it survives a later write.
                        object unknown;
                        if(input.ReadEnum(ref result.timeAdjustMethod_, out unknown)) {
                            result.hasTimeAdjustMethod = true;
                        } else if(unknown is int) {
                            if (unknownFields == null) {
                                unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            unknownFields.MergeVarintField(4, (ulong)(int)unknown);
                        }
                        break;
                    }
                    case 40: {
                        result.hasSessionStartTime = input.ReadUInt32(ref result.sessionStartTime_);
                        break;
                    }
                    case 48: {
                        result.hasCurrentTime = input.ReadUInt32(ref result.currentTime_);
                        break;
                    }
                    case 56: {
                        result.hasNextCallTime = input.ReadUInt32(ref result.nextCallTime_);
                        break;
                    }
                    case 64: {
                        result.hasNextCallInterval = input.ReadUInt32(ref result.nextCallInterval_);
                        break;
                    }
                    case 72: {
                        result.hasLastDFP = input.ReadUInt32(ref result.lastDFP_);
                        break;
                    }
                }
            }
                
            if (unknownFields != null) {
                this.UnknownFields = unknownFields.Build();
            }
            return this;
        }
            
            
        /// <summary>
        /// Has getters read result directly, so checking a field never triggers a copy.
        /// </summary>
        public bool HasResponseRequested {
            get { return result.hasResponseRequested; }
        }
        public bool ResponseRequested {
            get { return result.ResponseRequested; }
            set { SetResponseRequested(value); }
        }
        /// <summary>
        /// Setters copy the result if it is shared, then set both the value and the has flag. They
        /// return the Builder so calls can be chained.
        /// </summary>
        public Builder SetResponseRequested(bool value) {
            PrepareBuilder();
            result.hasResponseRequested = true;
            result.responseRequested_ = value;
            return this;
        }
        /// <summary>
        /// Clear methods reset the value to its default and the has flag to false, so the field is
        /// left out of later writes and size totals.
        /// </summary>
        public Builder ClearResponseRequested() {
            PrepareBuilder();
            result.hasResponseRequested = false;
            result.responseRequested_ = false;
            return this;
        }
            
        public bool HasSuspendData {
            get { return result.hasSuspendData; }
        }
        public bool SuspendData {
            get { return result.SuspendData; }
            set { SetSuspendData(value); }
        }
        public Builder SetSuspendData(bool value) {
            PrepareBuilder();
            result.hasSuspendData = true;
            result.suspendData_ = value;
            return this;
        }
        public Builder ClearSuspendData() {
            PrepareBuilder();
            result.hasSuspendData = false;
            result.suspendData_ = false;
            return this;
        }
            
        public bool HasPerformTimeAdjust {
            get { return result.hasPerformTimeAdjust; }
        }
        public bool PerformTimeAdjust {
            get { return result.PerformTimeAdjust; }
            set { SetPerformTimeAdjust(value); }
        }
        public Builder SetPerformTimeAdjust(bool value) {
            PrepareBuilder();
            result.hasPerformTimeAdjust = true;
            result.performTimeAdjust_ = value;
            return this;
        }
        public Builder ClearPerformTimeAdjust() {
            PrepareBuilder();
            result.hasPerformTimeAdjust = false;
            result.performTimeAdjust_ = false;
            return this;
        }
            
        public bool HasTimeAdjustMethod {
            get { return result.hasTimeAdjustMethod; }
        }
        public TimeAdjustMethod TimeAdjustMethod {
            get { return result.TimeAdjustMethod; }
            set { SetTimeAdjustMethod(value); }
        }
        public Builder SetTimeAdjustMethod(TimeAdjustMethod value) {
            PrepareBuilder();
            result.hasTimeAdjustMethod = true;
            result.timeAdjustMethod_ = value;
            return this;
        }
        public Builder ClearTimeAdjustMethod() {
            PrepareBuilder();
            result.hasTimeAdjustMethod = false;
            // Restores the same default as the field initializer, so a cleared field and a
            // never-set field read alike.
            result.timeAdjustMethod_ = global::TimeAdjustMethod.ABSOLUTE_TIME_ADJUST;
            return this;
        }
            
        public bool HasSessionStartTime {
            get { return result.hasSessionStartTime; }
        }
        [global::System.CLSCompliant(false)]
        public uint SessionStartTime {
            get { return result.SessionStartTime; }
            set { SetSessionStartTime(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetSessionStartTime(uint value) {
            PrepareBuilder();
            result.hasSessionStartTime = true;
            result.sessionStartTime_ = value;
            return this;
        }
        /// <summary>
        /// After clearing, the time reads as 0 but is no longer sent, which differs from explicitly
        /// setting it to 0.
        /// </summary>
        public Builder ClearSessionStartTime() {
            PrepareBuilder();
            result.hasSessionStartTime = false;
            result.sessionStartTime_ = 0;
            return this;
        }
            
        public bool HasCurrentTime {
            get { return result.hasCurrentTime; }
        }
        [global::System.CLSCompliant(false)]
        public uint CurrentTime {
            get { return result.CurrentTime; }
            set { SetCurrentTime(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetCurrentTime(uint value) {
            PrepareBuilder();
            result.hasCurrentTime = true;
            result.currentTime_ = value;
            return this;
        }
        public Builder ClearCurrentTime() {
            PrepareBuilder();
            result.hasCurrentTime = false;
            result.currentTime_ = 0;
            return this;
        }
            
        public bool HasNextCallTime {
            get { return result.hasNextCallTime; }
        }
        [global::System.CLSCompliant(false)]
        public uint NextCallTime {
            get { return result.NextCallTime; }
            set { SetNextCallTime(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetNextCallTime(uint value) {
            PrepareBuilder();
            result.hasNextCallTime = true;
            result.nextCallTime_ = value;
            return this;
        }
        public Builder ClearNextCallTime() {
            PrepareBuilder();
            result.hasNextCallTime = false;
            result.nextCallTime_ = 0;
            return this;
        }
            
        public bool HasNextCallInterval {
            get { return result.hasNextCallInterval; }
        }
        [global::System.CLSCompliant(false)]
        public uint NextCallInterval {
            get { return result.NextCallInterval; }
            set { SetNextCallInterval(value); }
        }
        [global::System.CLSCompliant(false)]
        public Builder SetNextCallInterval(uint value) {
            PrepareBuilder();
            result.hasNextCallInterval = true;
            result.nextCallInterval_ = value;
            return this;
        }
        public Builder ClearNextCallInterval() {
            PrepareBuilder();
            result.hasNextCallInterval = false;
            result.nextCallInterval_ = 0;
            return this;
        }
            
        public bool HasLastDFP {
            get { return result.hasLastDFP; }
        }
        [global::System.CLSCompliant(false)]
        public uint LastDFP {
            get { return result.LastDFP; }
            set { SetLastDFP(value); }
        }
        /// <summary>
        /// Values up to 127 take one varint byte and the largest uint takes five, and
        /// CalcSerializedSize counts the bytes the same way.
        /// </summary>
        [global::System.CLSCompliant(false)]
        public Builder SetLastDFP(uint value) {
            PrepareBuilder();
            result.hasLastDFP = true;
            result.lastDFP_ = value;
            return this;
        }
        /// <summary>
        /// A change made after BuildPartial applies only to the Builder's new copy. BuildPartial
        /// must be called again to get a message that includes it.
        /// </summary>
        public Builder ClearLastDFP() {
            PrepareBuilder();
            result.hasLastDFP = false;
            result.lastDFP_ = 0;
            return this;
        }
    }
}
