/// <summary>
/// Holds an analog sensor channel's settings (mode, full-scale value and its units) as a protocol
/// buffer message whose fields change only through its nested Builder. The Builder keeps one result
/// instance and copies it on the first change after that instance was shared, so a built message is
/// not altered afterwards. Parsing runs through Builder.MergeFrom, which maps wire tags to the
/// three fields and keeps unknown tags and unrecognized enum numbers in the unknown field set.
/// WriteTo emits only fields whose has-flag is set, in field-number order. The descriptor and
/// accessor table come from Analog31, whose initialization the static constructor forces.
/// </summary>
[System.Diagnostics.DebuggerNonUserCode()]
public sealed class AnalogSensorSettings : Google.ProtocolBuffers.GeneratedMessage<AnalogSensorSettings, AnalogSensorSettings.Builder> {
    /// <summary>
    /// Shared empty message returned by DefaultInstance and used as the starting result of new or
    /// cleared builders; MergeFrom skips it by reference.
    /// </summary>
    private static readonly AnalogSensorSettings defaultInstance = new AnalogSensorSettings().MakeReadOnly();
    /// <summary>
    /// Kept in ordinal sort order because the parser looks names up with Array.BinarySearch, so new
    /// names must be inserted in sorted position.
    /// </summary>
    private static readonly string[] _analogSensorSettingsFieldNames = new string[] { "maxValue", "maxValueUnits", "sensorMode" };
    /// <summary>
    /// Wire tags in the same order as the names above, each being the field number shifted left
    /// three bits plus the wire type: sensorMode 1&lt;&lt;3|0 = 8 (varint), maxValue 2&lt;&lt;3|5 =
    /// 21 (32-bit), maxValueUnits 3&lt;&lt;3|0 = 24 (varint).
    /// </summary>
    private static readonly uint[] _analogSensorSettingsFieldTags = new uint[] { 21, 24, 8 };
    /// <summary>
    /// Private, so instances come only from the default instance or from a Builder.
    /// </summary>
    private AnalogSensorSettings() { }
    
    public static AnalogSensorSettings DefaultInstance {
        get { return defaultInstance; }
    }
    
    public override AnalogSensorSettings DefaultInstanceForType {
        get { return DefaultInstance; }
    }
    
    protected override AnalogSensorSettings ThisMessage {
        get { return this; }
    }
    
    public static Google.ProtocolBuffers.Descriptors.MessageDescriptor Descriptor {
        get { return global::Analog31.internal__static_AnalogSensorSettings__Descriptor; }
    }
    
    protected override Google.ProtocolBuffers.FieldAccess.FieldAccessorTable<AnalogSensorSettings, AnalogSensorSettings.Builder> InternalFieldAccessors {
        get { return global::Analog31.internal__static_AnalogSensorSettings__FieldAccessorTable; }
    }
    
    /// <summary>
    /// Extension number 31; Analog is the handle for attaching this message to another message as
    /// an extension under that number.
    /// </summary>
    public const int AnalogFieldNumber = 31;
    public static Google.ProtocolBuffers.GeneratedExtensionBase<AnalogSensorSettings> Analog;
    
    public const int SensorModeFieldNumber = 1;
    /// <summary>
    /// Has-flags record whether a field was set, separately from its value, so an explicitly set
    /// zero or first enum value is still written; WriteTo, CalcSerializedSize and MergeFrom all
    /// test them.
    /// </summary>
    private bool hasSensorMode;
    private AnalogSensorMode sensorMode_;
    public bool HasSensorMode {
        get { return hasSensorMode; }
    }
    public AnalogSensorMode SensorMode {
        get { return sensorMode_; }
    }
    
    public const int MaxValueFieldNumber = 2;
    private bool hasMaxValue;
    private float maxValue_;
    public bool HasMaxValue {
        get { return hasMaxValue; }
    }
    public float MaxValue {
        get { return maxValue_; }
    }
    
    public const int MaxValueUnitsFieldNumber = 3;
    private bool hasMaxValueUnits;
    private AnalogMeasurementUnits maxValueUnits_;
    public bool HasMaxValueUnits {
        get { return hasMaxValueUnits; }
    }
    public AnalogMeasurementUnits MaxValueUnits {
        get { return maxValueUnits_; }
    }
    
    /// <summary>
    /// Always true, because none of the three fields is required and any mix of set and unset
    /// fields counts as complete.
    /// </summary>
    public override bool IsInitialized {
        get {
            return true;
        }
    }
    
    /// <summary>
    /// Fields are written in field-number order rather than name order, so the indexes into the
    /// sorted name array are 2, 0 and 1.
    /// </summary>
    public override void WriteTo(Google.ProtocolBuffers.ICodedOutputStream output) {
        // Fills the size cache before writing; its return value is not needed here.
        CalcSerializedSize();
        string[] field_names = _analogSensorSettingsFieldNames;
        if (hasSensorMode) {
            output.WriteEnum(1, field_names[2], (int) SensorMode, SensorMode);
        }
        if (hasMaxValue) {
            output.WriteFloat(2, field_names[0], MaxValue);
        }
        if (hasMaxValueUnits) {
            output.WriteEnum(3, field_names[1], (int) MaxValueUnits, MaxValueUnits);
        }
        // Unknown fields kept from parsing are written after the known ones, so a read-then-write
        // round trip keeps them.
        UnknownFields.WriteTo(output);
    }
    
    /// <summary>
    /// -1 means the size has not been computed yet; any other value is the cached byte count.
    /// </summary>
    private int memoizedSerializedSize = -1;
    public override int SerializedSize {
        get {
            int size = memoizedSerializedSize;
            if (size != -1) return size;
            
            return CalcSerializedSize();
        }
    }
    
    /// <summary>
    /// Sums the tag size plus the value size of each set field, adds the unknown fields and caches
    /// the total. Example: sensorMode set to an enum number below 128 costs 1+1 bytes, and a set
    /// maxValue costs 1+4, giving 7.
    /// </summary>
    private int CalcSerializedSize() {
        int size = memoizedSerializedSize;
        if (size != -1) return size;
        
        size = 0;
        if (hasSensorMode) {
            size += Google.ProtocolBuffers.CodedOutputStream.ComputeEnumSize(1, (int) SensorMode);
        }
        if (hasMaxValue) {
            size += Google.ProtocolBuffers.CodedOutputStream.ComputeFloatSize(2, MaxValue);
        }
        if (hasMaxValueUnits) {
            size += Google.ProtocolBuffers.CodedOutputStream.ComputeEnumSize(3, (int) MaxValueUnits);
        }
        size += UnknownFields.SerializedSize;
        memoizedSerializedSize = size;
        return size;
    }
    
    /// <summary>
    /// Every ParseFrom overload starts from an empty builder, merges the input and finishes with
    /// BuildParsed; the overloads that take an ExtensionRegistry pass it down so registered
    /// extensions in the input can be recognized.
    /// </summary>
    public static AnalogSensorSettings ParseFrom(Google.ProtocolBuffers.ByteString data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AnalogSensorSettings ParseFrom(Google.ProtocolBuffers.ByteString data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AnalogSensorSettings ParseFrom(byte[] data) {
        return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static AnalogSensorSettings ParseFrom(byte[] data, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static AnalogSensorSettings ParseFrom(global::System.IO.Stream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AnalogSensorSettings ParseFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// The delimited variants first read a varint length prefix and then parse that many bytes, so
    /// several messages can follow one another in one stream.
    /// </summary>
    public static AnalogSensorSettings ParseDelimitedFrom(global::System.IO.Stream input) {
        return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static AnalogSensorSettings ParseDelimitedFrom(global::System.IO.Stream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static AnalogSensorSettings ParseFrom(Google.ProtocolBuffers.ICodedInputStream input) {
        return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static AnalogSensorSettings ParseFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
        return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Returns the same instance unchanged; the message stays fixed because the Builder marks its
    /// result read-only and copies it before any later change.
    /// </summary>
    private AnalogSensorSettings MakeReadOnly() {
        return this;
    }
    
    public static Builder CreateBuilder() { return new Builder(); }
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    /// <summary>
    /// A builder made from a prototype shares that instance until its first change.
    /// </summary>
    public static Builder CreateBuilder(AnalogSensorSettings prototype) {
        return new Builder(prototype);
    }
    
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Builder : Google.ProtocolBuffers.GeneratedBuilder<AnalogSensorSettings, Builder> {
        /// <summary>
        /// When true, result is shared (the default instance, a prototype or a message already
        /// built) and must be copied before any write.
        /// </summary>
        private bool resultIsReadOnly;
        private AnalogSensorSettings result;
        
        protected override Builder ThisBuilder {
            get { return this; }
        }
        
        public Builder() {
            result = AnalogSensorSettings.DefaultInstance;
            resultIsReadOnly = true;
        }
        internal Builder(AnalogSensorSettings cloneFrom) {
            result = cloneFrom;
            resultIsReadOnly = true;
        }
        
        /// <summary>
        /// Copy-on-write step that every mutator calls first: a shared result is replaced by a new
        /// instance and the old values are merged into it. The flag is cleared before MergeFrom, so
        /// MergeFrom's own call to PrepareBuilder does nothing instead of copying again.
        /// </summary>
        private AnalogSensorSettings PrepareBuilder() {
            if (resultIsReadOnly) {
                AnalogSensorSettings original = result;
                result = new AnalogSensorSettings();
                resultIsReadOnly = false;
                MergeFrom(original);
            }
            return result;
        }
        
        public override bool IsInitialized {
            get { return result.IsInitialized; }
        }
        
        protected override AnalogSensorSettings MessageBeingBuilt {
            get { return PrepareBuilder(); }
        }
        
        /// <summary>
        /// Points back at the shared default instance instead of clearing fields one by one, so the
        /// next change starts from an empty copy.
        /// </summary>
        public override Builder Clear() {
            result = AnalogSensorSettings.DefaultInstance;
            resultIsReadOnly = true;
            return this;
        }
        
        /// <summary>
        /// A read-only result can be shared by both builders; a writable one is copied through
        /// MergeFrom so the two builders never change the same instance.
        /// </summary>
        public override Builder Clone() {
            if (resultIsReadOnly) {
                return new Builder(result);
            } else {
                return new Builder().MergeFrom(result);
            }
        }
        
        public override Google.ProtocolBuffers.Descriptors.MessageDescriptor DescriptorForType {
            get { return global::AnalogSensorSettings.Descriptor; }
        }
        
        public override AnalogSensorSettings DefaultInstanceForType {
            get { return global::AnalogSensorSettings.DefaultInstance; }
        }
        
        /// <summary>
        /// Hands out the current result and marks it read-only, so a later setter on this builder
        /// copies first and the returned message stays as it was; calling it twice without changes
        /// returns the same instance.
        /// </summary>
        public override AnalogSensorSettings BuildPartial() {
            if (resultIsReadOnly) {
                return result;
            }
            resultIsReadOnly = true;
            return result.MakeReadOnly();
        }
        
        public override Builder MergeFrom(Google.ProtocolBuffers.IMessage other) {
            if (other is AnalogSensorSettings) {
                return MergeFrom((AnalogSensorSettings) other);
            } else {
                // Messages of other types go to the base class's descriptor-driven merge.
                base.MergeFrom(other);
                return this;
            }
        }
        
        public override Builder MergeFrom(AnalogSensorSettings other) {
            // Merging the default instance adds nothing, so the method returns before forcing a
            // copy.
            if (other == global::AnalogSensorSettings.DefaultInstance) return this;
            PrepareBuilder();
            // Only fields the other message has set overwrite this one; fields it leaves unset
            // keep their current values here.
            if (other.HasSensorMode) {
                SensorMode = other.SensorMode;
            }
            if (other.HasMaxValue) {
                MaxValue = other.MaxValue;
            }
            if (other.HasMaxValueUnits) {
                MaxValueUnits = other.MaxValueUnits;
            }
            this.MergeUnknownFields(other.UnknownFields);
            return this;
        }
        
        public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input) {
            return MergeFrom(input, Google.ProtocolBuffers.ExtensionRegistry.Empty);
        }
        
        /// <summary>
        /// Reads tags until the input ends or an end-group tag appears. Unknown fields are
        /// collected in a builder seeded from the current unknown fields, created only when first
        /// needed, and stored back at either exit.
        /// </summary>
        public override Builder MergeFrom(Google.ProtocolBuffers.ICodedInputStream input, Google.ProtocolBuffers.ExtensionRegistry extensionRegistry) {
            PrepareBuilder();
            Google.ProtocolBuffers.UnknownFieldSet.Builder unknownFields = null;
            uint tag;
            string field_name;
            while (input.ReadTag(out tag, out field_name)) {
                // A zero tag with a field name comes from input that identifies fields by name;
                // the name is mapped to its wire tag through the sorted name array, and names not
                // found are kept as unknown fields.
                if(tag == 0 && field_name != null) {
                    int field_ordinal = global::System.Array.BinarySearch(_analogSensorSettingsFieldNames, field_name, global::System.StringComparer.Ordinal);
                    if(field_ordinal >= 0)
                        tag = _analogSensorSettingsFieldTags[field_ordinal];
                    else {
                        if (unknownFields == null) {
                            unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                        continue;
                    }
                }
                switch (tag) {
                    // A zero tag without a name is never valid.
                    case 0: {
                        throw Google.ProtocolBuffers.InvalidProtocolBufferException.InvalidTag();
                    }
                    default: {
                        // End of an enclosing group: stop here and leave the rest of the input to
                        // the caller.
                        if (Google.ProtocolBuffers.WireFormat.IsEndGroupTag(tag)) {
                            if (unknownFields != null) {
                                this.UnknownFields = unknownFields.Build();
                            }
                            return this;
                        }
                        if (unknownFields == null) {
                            unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                        }
                        ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
                        break;
                    }
                    // ReadEnum returns false for a number that is not a member of
                    // AnalogSensorMode; that number is kept as a varint under field 1 instead of
                    // being dropped, and the has-flag stays as it was.
                    case 8: {
                        object unknown;
                        if(input.ReadEnum(ref result.sensorMode_, out unknown)) {
                            result.hasSensorMode = true;
                        } else if(unknown is int) {
                            if (unknownFields == null) {
                                unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            unknownFields.MergeVarintField(1, (ulong)(int)unknown);
                        }
                        break;
                    }
                    case 21: {
                        // The has-flag takes the result of the read, so it is set only when a
                        // float was actually read.
                        result.hasMaxValue = input.ReadFloat(ref result.maxValue_);
                        break;
                    }
                    case 24: {
                        // Same handling as sensorMode, with unrecognized unit numbers kept under
                        // field 3.
                        object unknown;
                        if(input.ReadEnum(ref result.maxValueUnits_, out unknown)) {
                            result.hasMaxValueUnits = true;
                        } else if(unknown is int) {
                            if (unknownFields == null) {
                                unknownFields = Google.ProtocolBuffers.UnknownFieldSet.CreateBuilder(this.UnknownFields);
                            }
                            unknownFields.MergeVarintField(3, (ulong)(int)unknown);
                        }
                        break;
                    }
                }
            }
            
            if (unknownFields != null) {
                this.UnknownFields = unknownFields.Build();
            }
            return this;
        }
        
        
        public bool HasSensorMode {
            get { return result.hasSensorMode; }
        }
        public AnalogSensorMode SensorMode {
            get { return result.SensorMode; }
            set { SetSensorMode(value); }
        }
        /// <summary>
        /// Setters and clear methods call PrepareBuilder first so a change never reaches a shared
        /// instance; each returns the builder for chaining.
        /// </summary>
        public Builder SetSensorMode(AnalogSensorMode value) {
            PrepareBuilder();
            result.hasSensorMode = true;
            result.sensorMode_ = value;
            return this;
        }
        /// <summary>
        /// Clears the flag and restores ANALOG_NONE, so WriteTo and MergeFrom then skip the field.
        /// </summary>
        public Builder ClearSensorMode() {
            PrepareBuilder();
            result.hasSensorMode = false;
            result.sensorMode_ = AnalogSensorMode.ANALOG_NONE;
            return this;
        }
        
        public bool HasMaxValue {
            get { return result.hasMaxValue; }
        }
        public float MaxValue {
            get { return result.MaxValue; }
            set { SetMaxValue(value); }
        }
        public Builder SetMaxValue(float value) {
            PrepareBuilder();
            result.hasMaxValue = true;
            result.maxValue_ = value;
            return this;
        }
        /// <summary>
        /// Clears the flag and resets the value to 0.
        /// </summary>
        public Builder ClearMaxValue() {
            PrepareBuilder();
            result.hasMaxValue = false;
            result.maxValue_ = 0F;
            return this;
        }
        
        public bool HasMaxValueUnits {
            get { return result.hasMaxValueUnits; }
        }
        public AnalogMeasurementUnits MaxValueUnits {
            get { return result.MaxValueUnits; }
            set { SetMaxValueUnits(value); }
        }
        public Builder SetMaxValueUnits(AnalogMeasurementUnits value) {
            PrepareBuilder();
            result.hasMaxValueUnits = true;
            result.maxValueUnits_ = value;
            return this;
        }
        /// <summary>
        /// Clears the flag and restores ANALOG_VOLTS as the stored value.
        /// </summary>
        public Builder ClearMaxValueUnits() {
            PrepareBuilder();
            result.hasMaxValueUnits = false;
            result.maxValueUnits_ = AnalogMeasurementUnits.ANALOG_VOLTS;
            return this;
        }
    }
    /// <summary>
    /// Reading Analog31.Descriptor forces Analog31's static initialization, which fills the
    /// descriptor and accessor table that Descriptor and InternalFieldAccessors return; the
    /// comparison result is discarded.
    /// </summary>
    static AnalogSensorSettings() {
        object.ReferenceEquals(global::Analog31.Descriptor, null);
    }
}
