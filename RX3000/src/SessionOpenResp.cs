/*
 * Defines the session-open reply message: eighteen optional fields, each with a value and a
 * matching presence flag, plus a nested Builder that fills them in. Data enters either through the
 * static ParseFrom overloads, which read the protocol-buffer wire format into a fresh Builder and
 * then call BuildParsed, or through the Builder's Set methods followed by Build. Data leaves
 * through WriteTo, which emits only the fields whose presence flag is set and then any unknown
 * fields kept from parsing. The Builder shares its result instance read-only until the first
 * change, then copies it, so a message that has been handed out is not altered by later builder
 * calls.
 */
using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;

/// <summary>
/// Immutable once built: every field is private and has only a getter, and all changes go through
/// Builder, which copies the instance before its first write.
/// </summary>
[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
public sealed class SessionOpenResp : pb::GeneratedMessage<SessionOpenResp, SessionOpenResp.Builder> {
	/// <summary>
	/// Private so that instances are only created by DefaultInstance and by Builder.PrepareBuilder.
	/// </summary>
	private SessionOpenResp() { }
	/// <summary>
	/// Shared empty message with every presence flag false; Builder starts from it, and MergeFrom
	/// treats it as having nothing to copy.
	/// </summary>
	private static readonly SessionOpenResp defaultInstance = new SessionOpenResp().MakeReadOnly();
	/// <summary>
	/// Field names in ordinal (alphabetical) order, because the parser finds a name with
	/// Array.BinarySearch; each entry lines up with the tag at the same index in the next array,
	/// for example "serialNumber" at index 12 pairs with tag 26.
	/// </summary>
	private static readonly string[] _sessionOpenRespFieldNames = new string[] { "alarmTriggered", "autoDataSwitchTriggered", "configNumber", "connectionType", "currentDfp", "currentTime", "dataHash", "deviceModel", "dfpError", "lastDfp", "powerResetReason", "rssi", "serialNumber", "sessionOpenDfp", "stationState", "status", "suspendMode", "wrapCount" };
	/// <summary>
	/// Wire tags are the field number shifted left by three, ORed with the wire type:
	/// "alarmTriggered" is field 1 varint, so 1&lt;&lt;3|0 = 8; "serialNumber" is field 3
	/// length-delimited, so 3&lt;&lt;3|2 = 26; "sessionOpenDfp" is field 11 fixed32, so
	/// 11&lt;&lt;3|5 = 93.
	/// </summary>
	private static readonly uint[] _sessionOpenRespFieldTags = new uint[] { 8, 112, 56, 40, 80, 64, 48, 32, 136, 72, 144, 104, 26, 93, 16, 128, 120, 96 };
	public static SessionOpenResp DefaultInstance {
		get { return defaultInstance; }
	}

	public override SessionOpenResp DefaultInstanceForType {
		get { return DefaultInstance; }
	}

	protected override SessionOpenResp ThisMessage {
		get { return this; }
	}

	/// <summary>
	/// Each field is stored as a number constant, a presence flag and a value; the flag, not the
	/// value, decides whether the field is written, sized or merged, so a field explicitly set to
	/// false or 0 is still sent.
	/// </summary>
	public const int AlarmTriggeredFieldNumber = 1;
	private bool hasAlarmTriggered;
	private bool alarmTriggered_;

	public const int StationStateFieldNumber = 2;
	private bool hasStationState;
	private global::StationState stationState_;

	public const int SerialNumberFieldNumber = 3;
	private bool hasSerialNumber;
	/// <summary>
	/// Starts empty rather than null, so SerialNumber never returns null even when the field was
	/// not received.
	/// </summary>
	private string serialNumber_ = "";

	public const int DeviceModelFieldNumber = 4;
	private bool hasDeviceModel;
	private global::DeviceModel deviceModel_;

	public const int ConnectionTypeFieldNumber = 5;
	private bool hasConnectionType;
	private global::ConnectionType connectionType_;

	public const int DataHashFieldNumber = 6;
	private bool hasDataHash;
	private uint dataHash_;

	public const int ConfigNumberFieldNumber = 7;
	private bool hasConfigNumber;
	private uint configNumber_;

	public const int CurrentTimeFieldNumber = 8;
	private bool hasCurrentTime;
	private uint currentTime_;

	public const int LastDfpFieldNumber = 9;
	private bool hasLastDfp;
	private uint lastDfp_;

	public const int CurrentDfpFieldNumber = 10;
	private bool hasCurrentDfp;
	private uint currentDfp_;

	public const int SessionOpenDfpFieldNumber = 11;
	private bool hasSessionOpenDfp;
	private uint sessionOpenDfp_;

	public const int WrapCountFieldNumber = 12;
	private bool hasWrapCount;
	private uint wrapCount_;

	public const int RssiFieldNumber = 13;
	private bool hasRssi;
	private uint rssi_;

	public const int AutoDataSwitchTriggeredFieldNumber = 14;
	private bool hasAutoDataSwitchTriggered;
	private bool autoDataSwitchTriggered_;

	public const int SuspendModeFieldNumber = 15;
	private bool hasSuspendMode;
	private bool suspendMode_;

	public const int StatusFieldNumber = 16;
	private bool hasStatus;
	private global::SessionOpenStatus status_;

	public const int DfpErrorFieldNumber = 17;
	private bool hasDfpError;
	private global::DfpErrors dfpError_;

	public const int PowerResetReasonFieldNumber = 18;
	private bool hasPowerResetReason;
	private global::PowerResetReason powerResetReason_;

	/// <summary>
	/// Holds -1 until CalcSerializedSize first runs, then caches the byte count; this works because
	/// a built message's fields no longer change.
	/// </summary>
	private int memoizedSerializedSize = -1;

	/// <summary>
	/// Schema descriptor and reflection accessors come from the Proto.Command class, not from this
	/// type.
	/// </summary>
	public static pbd::MessageDescriptor Descriptor {
		get { return global::Proto.Command.internal__static_SessionOpenResp__Descriptor; }
	}

	protected override pb::FieldAccess.FieldAccessorTable<SessionOpenResp, SessionOpenResp.Builder> InternalFieldAccessors {
		get { return global::Proto.Command.internal__static_SessionOpenResp__FieldAccessorTable; }
	}

	/// <summary>
	/// Each Has property reports whether the field was received or set; when it is false, the
	/// matching value property returns the field type's default.
	/// </summary>
	public bool HasAlarmTriggered {
		get { return hasAlarmTriggered; }
	}
	public bool AlarmTriggered {
		get { return alarmTriggered_; }
	}

	public bool HasStationState {
		get { return hasStationState; }
	}
	public global::StationState StationState {
		get { return stationState_; }
	}

	public bool HasSerialNumber {
		get { return hasSerialNumber; }
	}
	public string SerialNumber {
		get { return serialNumber_; }
	}

	public bool HasDeviceModel {
		get { return hasDeviceModel; }
	}
	public global::DeviceModel DeviceModel {
		get { return deviceModel_; }
	}

	public bool HasConnectionType {
		get { return hasConnectionType; }
	}
	public global::ConnectionType ConnectionType {
		get { return connectionType_; }
	}

	public bool HasDataHash {
		get { return hasDataHash; }
	}
	[global::System.CLSCompliant(false)]
	public uint DataHash {
		get { return dataHash_; }
	}

	public bool HasConfigNumber {
		get { return hasConfigNumber; }
	}
	[global::System.CLSCompliant(false)]
	public uint ConfigNumber {
		get { return configNumber_; }
	}

	public bool HasCurrentTime {
		get { return hasCurrentTime; }
	}
	[global::System.CLSCompliant(false)]
	public uint CurrentTime {
		get { return currentTime_; }
	}

	public bool HasLastDfp {
		get { return hasLastDfp; }
	}
	[global::System.CLSCompliant(false)]
	public uint LastDfp {
		get { return lastDfp_; }
	}

	public bool HasCurrentDfp {
		get { return hasCurrentDfp; }
	}
	[global::System.CLSCompliant(false)]
	public uint CurrentDfp {
		get { return currentDfp_; }
	}

	public bool HasSessionOpenDfp {
		get { return hasSessionOpenDfp; }
	}
	[global::System.CLSCompliant(false)]
	public uint SessionOpenDfp {
		get { return sessionOpenDfp_; }
	}

	public bool HasWrapCount {
		get { return hasWrapCount; }
	}
	[global::System.CLSCompliant(false)]
	public uint WrapCount {
		get { return wrapCount_; }
	}

	public bool HasRssi {
		get { return hasRssi; }
	}
	[global::System.CLSCompliant(false)]
	public uint Rssi {
		get { return rssi_; }
	}

	public bool HasAutoDataSwitchTriggered {
		get { return hasAutoDataSwitchTriggered; }
	}
	public bool AutoDataSwitchTriggered {
		get { return autoDataSwitchTriggered_; }
	}

	public bool HasSuspendMode {
		get { return hasSuspendMode; }
	}
	public bool SuspendMode {
		get { return suspendMode_; }
	}

	public bool HasStatus {
		get { return hasStatus; }
	}
	public global::SessionOpenStatus Status {
		get { return status_; }
	}

	public bool HasDfpError {
		get { return hasDfpError; }
	}
	public global::DfpErrors DfpError {
		get { return dfpError_; }
	}

	public bool HasPowerResetReason {
		get { return hasPowerResetReason; }
	}
	public global::PowerResetReason PowerResetReason {
		get { return powerResetReason_; }
	}

	/// <summary>
	/// Always true: no field is checked here, so a reply with none of its fields set still counts
	/// as complete.
	/// </summary>
	public override bool IsInitialized {
		get {
			return true;
		}
	}
	
	/// <summary>
	/// Serializes set fields in ascending field-number order; each field_names index comes from the
	/// alphabetical names array, for example field 2 uses index 14, "stationState".
	/// </summary>
	public override void WriteTo(pb::ICodedOutputStream output) {
		// Reading SerializedSize here fills the memoized size before anything is written.
		int size = SerializedSize;
		string[] field_names = _sessionOpenRespFieldNames;
		if (hasAlarmTriggered) {
			output.WriteBool(1, field_names[0], AlarmTriggered);
		}
		if (hasStationState) {
			output.WriteEnum(2, field_names[14], (int) StationState, StationState);
		}
		if (hasSerialNumber) {
			output.WriteString(3, field_names[12], SerialNumber);
		}
		if (hasDeviceModel) {
			output.WriteEnum(4, field_names[7], (int) DeviceModel, DeviceModel);
		}
		if (hasConnectionType) {
			output.WriteEnum(5, field_names[3], (int) ConnectionType, ConnectionType);
		}
		if (hasDataHash) {
			output.WriteUInt32(6, field_names[6], DataHash);
		}
		if (hasConfigNumber) {
			output.WriteUInt32(7, field_names[2], ConfigNumber);
		}
		if (hasCurrentTime) {
			output.WriteUInt32(8, field_names[5], CurrentTime);
		}
		if (hasLastDfp) {
			output.WriteUInt32(9, field_names[9], LastDfp);
		}
		if (hasCurrentDfp) {
			output.WriteUInt32(10, field_names[4], CurrentDfp);
		}
		if (hasSessionOpenDfp) {
			// Field 11 is written as four fixed bytes rather than as a varint, matching tag 93 in
			// the parser and ComputeFixed32Size in the size calculation.
			output.WriteFixed32(11, field_names[13], SessionOpenDfp);
		}
		if (hasWrapCount) {
			output.WriteUInt32(12, field_names[17], WrapCount);
		}
		if (hasRssi) {
			output.WriteUInt32(13, field_names[11], Rssi);
		}
		if (hasAutoDataSwitchTriggered) {
			output.WriteBool(14, field_names[1], AutoDataSwitchTriggered);
		}
		if (hasSuspendMode) {
			output.WriteBool(15, field_names[16], SuspendMode);
		}
		if (hasStatus) {
			output.WriteEnum(16, field_names[15], (int) Status, Status);
		}
		if (hasDfpError) {
			output.WriteEnum(17, field_names[8], (int) DfpError, DfpError);
		}
		if (hasPowerResetReason) {
			output.WriteEnum(18, field_names[10], (int) PowerResetReason, PowerResetReason);
		}
		// Fields the parser did not recognise are written back after the known ones, so a
		// parse-then-write round trip keeps them.
		UnknownFields.WriteTo(output);
	}

	/// <summary>
	/// Returns the cached size when it is available; otherwise it computes the size and caches it.
	/// </summary>
	public override int SerializedSize {
		get {
			int size = memoizedSerializedSize;
			if (size != -1) return size;

			return CalcSerializedSize();
		}
	}

	/// <summary>
	/// Totals tag plus value bytes for each set field; a varint needs one byte per seven bits, so a
	/// DataHash of 300 takes two value bytes plus one tag byte.
	/// </summary>
	private int CalcSerializedSize() {
		int size = memoizedSerializedSize;
		if (size != -1) return size;
		
		size = 0;
		if (hasAlarmTriggered) {
			size += pb::CodedOutputStream.ComputeBoolSize(1, AlarmTriggered);
		}
		if (hasStationState) {
			size += pb::CodedOutputStream.ComputeEnumSize(2, (int) StationState);
		}
		if (hasSerialNumber) {
			size += pb::CodedOutputStream.ComputeStringSize(3, SerialNumber);
		}
		if (hasDeviceModel) {
			size += pb::CodedOutputStream.ComputeEnumSize(4, (int) DeviceModel);
		}
		if (hasConnectionType) {
			size += pb::CodedOutputStream.ComputeEnumSize(5, (int) ConnectionType);
		}
		if (hasDataHash) {
			size += pb::CodedOutputStream.ComputeUInt32Size(6, DataHash);
		}
		if (hasConfigNumber) {
			size += pb::CodedOutputStream.ComputeUInt32Size(7, ConfigNumber);
		}
		if (hasCurrentTime) {
			size += pb::CodedOutputStream.ComputeUInt32Size(8, CurrentTime);
		}
		if (hasLastDfp) {
			size += pb::CodedOutputStream.ComputeUInt32Size(9, LastDfp);
		}
		if (hasCurrentDfp) {
			size += pb::CodedOutputStream.ComputeUInt32Size(10, CurrentDfp);
		}
		if (hasSessionOpenDfp) {
			// A fixed32 value always costs four bytes plus its tag, whatever the number.
			size += pb::CodedOutputStream.ComputeFixed32Size(11, SessionOpenDfp);
		}
		if (hasWrapCount) {
			size += pb::CodedOutputStream.ComputeUInt32Size(12, WrapCount);
		}
		if (hasRssi) {
			size += pb::CodedOutputStream.ComputeUInt32Size(13, Rssi);
		}
		if (hasAutoDataSwitchTriggered) {
			size += pb::CodedOutputStream.ComputeBoolSize(14, AutoDataSwitchTriggered);
		}
		if (hasSuspendMode) {
			size += pb::CodedOutputStream.ComputeBoolSize(15, SuspendMode);
		}
		if (hasStatus) {
			size += pb::CodedOutputStream.ComputeEnumSize(16, (int) Status);
		}
		if (hasDfpError) {
			size += pb::CodedOutputStream.ComputeEnumSize(17, (int) DfpError);
		}
		if (hasPowerResetReason) {
			size += pb::CodedOutputStream.ComputeEnumSize(18, (int) PowerResetReason);
		}
		// Unknown fields kept from parsing count toward the size because WriteTo writes them too.
		size += UnknownFields.SerializedSize;
		memoizedSerializedSize = size;
		return size;
	}

	/// <summary>
	/// Every ParseFrom overload creates a new Builder, merges the input into its empty result and
	/// seals it with BuildParsed, so the returned message shares no state with any other builder.
	/// </summary>
	public static SessionOpenResp ParseFrom(pb::ByteString data) {
		return CreateBuilder().MergeFrom(data).BuildParsed();
	}
	public static SessionOpenResp ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
		return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
	}
	public static SessionOpenResp ParseFrom(byte[] data) {
		return CreateBuilder().MergeFrom(data).BuildParsed();
	}
	public static SessionOpenResp ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
		return CreateBuilder().MergeFrom(data, extensionRegistry).BuildParsed();
	}
	public static SessionOpenResp ParseFrom(global::System.IO.Stream input) {
		return CreateBuilder().MergeFrom(input).BuildParsed();
	}
	public static SessionOpenResp ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
		return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
	}
	/// <summary>
	/// The delimited variants read a varint length prefix first and then only that many bytes,
	/// which lets several messages be read one after another from one stream.
	/// </summary>
	public static SessionOpenResp ParseDelimitedFrom(global::System.IO.Stream input) {
		return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
	}
	public static SessionOpenResp ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
		return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
	}
	public static SessionOpenResp ParseFrom(pb::ICodedInputStream input) {
		return CreateBuilder().MergeFrom(input).BuildParsed();
	}
	public static SessionOpenResp ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
		return CreateBuilder().MergeFrom(input, extensionRegistry).BuildParsed();
	}
	/// <summary>
	/// Does not change anything; the read-only guarantee comes from the Builder's resultIsReadOnly
	/// flag.
	/// </summary>
	private SessionOpenResp MakeReadOnly() {
		return this;
	}
	
	/// <summary>
	/// ToBuilder passes this message in as the prototype, which the new Builder shares until its
	/// first change.
	/// </summary>
	public static Builder CreateBuilder() { return new Builder(); }
	public override Builder ToBuilder() { return CreateBuilder(this); }
	public override Builder CreateBuilderForType() { return new Builder(); }
	public static Builder CreateBuilder(SessionOpenResp prototype) {
		return new Builder(prototype);
	}

	/// <summary>
	/// Only reads Proto.Command.Descriptor and discards the comparison result, so that class's
	/// static setup runs before this type is used.
	/// </summary>
	static SessionOpenResp() {
		object.ReferenceEquals(global::Proto.Command.Descriptor, null);
	}
	
	/// <summary>
	/// Mutable companion that gathers field values and hands out SessionOpenResp instances through
	/// BuildPartial and the base Build methods.
	/// </summary>
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
	public sealed class Builder : pb::GeneratedBuilder<SessionOpenResp, Builder> {
		/// <summary>
		/// True while result may be seen outside this builder (DefaultInstance, a prototype or an
		/// already built message); any write must copy it first.
		/// </summary>
		private bool resultIsReadOnly;
		private SessionOpenResp result;

		protected override Builder ThisBuilder {
			get { return this; }
		}
		/// <summary>
		/// Starts by sharing the default instance; no allocation happens until a field is changed.
		/// </summary>
		public Builder() {
			result = DefaultInstance;
			resultIsReadOnly = true;
		}
		internal Builder(SessionOpenResp cloneFrom) {
			result = cloneFrom;
			resultIsReadOnly = true;
		}

		/// <summary>
		/// Copy-on-write: replaces a shared result with a new instance and merges the old values
		/// into it. The nested MergeFrom calls PrepareBuilder again, but the flag is already false,
		/// so it does not recurse.
		/// </summary>
		private SessionOpenResp PrepareBuilder() {
			if (resultIsReadOnly) {
				SessionOpenResp original = result;
				result = new SessionOpenResp();
				resultIsReadOnly = false;
				MergeFrom(original);
			}
			return result;
		}

		public override bool IsInitialized {
			get { return result.IsInitialized; }
		}
		
		/// <summary>
		/// The base class reaches the message through this property, so it always gets a private,
		/// writable instance.
		/// </summary>
		protected override SessionOpenResp MessageBeingBuilt {
			get { return PrepareBuilder(); }
		}
		
		/// <summary>
		/// Drops all values by sharing the default instance again instead of clearing each field.
		/// </summary>
		public override Builder Clear() {
			result = DefaultInstance;
			resultIsReadOnly = true;
			return this;
		}

		/// <summary>
		/// A shared result can be shared again by the copy; a private one is merged into a new
		/// builder so that later changes to either builder do not affect the other.
		/// </summary>
		public override Builder Clone() {
			if (resultIsReadOnly) {
				return new Builder(result);
			} else {
				return new Builder().MergeFrom(result);
			}
		}

		public override pbd::MessageDescriptor DescriptorForType {
			get { return global::SessionOpenResp.Descriptor; }
		}
		
		public override SessionOpenResp DefaultInstanceForType {
			get { return global::SessionOpenResp.DefaultInstance; }
		}
		
		/// <summary>
		/// Seals the current result and returns it; a later setter on this builder copies it first,
		/// so the returned message stays unchanged.
		/// </summary>
		public override SessionOpenResp BuildPartial() {
			if (resultIsReadOnly) {
				return result;
			}
			resultIsReadOnly = true;
			return result.MakeReadOnly();
		}

		/// <summary>
		/// Merges a message of this type field by field; any other message type goes through the
		/// base class's generic merge.
		/// </summary>
		public override Builder MergeFrom(pb::IMessage other) {
			if (other is SessionOpenResp) {
				return MergeFrom((SessionOpenResp) other);
			} else {
				base.MergeFrom(other);
				return this;
			}
		}

		/// <summary>
		/// Copies only the fields that other has set, overwriting values already here; fields
		/// absent in other keep their current values.
		/// </summary>
		public override Builder MergeFrom(SessionOpenResp other) {
			// Merging the shared empty instance would change nothing, so the copy is skipped.
			if (other == global::SessionOpenResp.DefaultInstance) return this;
			PrepareBuilder();
			if (other.HasAlarmTriggered) {
				AlarmTriggered = other.AlarmTriggered;
			}
			if (other.HasStationState) {
				StationState = other.StationState;
			}
			if (other.HasSerialNumber) {
				SerialNumber = other.SerialNumber;
			}
			if (other.HasDeviceModel) {
				DeviceModel = other.DeviceModel;
			}
			if (other.HasConnectionType) {
				ConnectionType = other.ConnectionType;
			}
			if (other.HasDataHash) {
				DataHash = other.DataHash;
			}
			if (other.HasConfigNumber) {
				ConfigNumber = other.ConfigNumber;
			}
			if (other.HasCurrentTime) {
				CurrentTime = other.CurrentTime;
			}
			if (other.HasLastDfp) {
				LastDfp = other.LastDfp;
			}
			if (other.HasCurrentDfp) {
				CurrentDfp = other.CurrentDfp;
			}
			if (other.HasSessionOpenDfp) {
				SessionOpenDfp = other.SessionOpenDfp;
			}
			if (other.HasWrapCount) {
				WrapCount = other.WrapCount;
			}
			if (other.HasRssi) {
				Rssi = other.Rssi;
			}
			if (other.HasAutoDataSwitchTriggered) {
				AutoDataSwitchTriggered = other.AutoDataSwitchTriggered;
			}
			if (other.HasSuspendMode) {
				SuspendMode = other.SuspendMode;
			}
			if (other.HasStatus) {
				Status = other.Status;
			}
			if (other.HasDfpError) {
				DfpError = other.DfpError;
			}
			if (other.HasPowerResetReason) {
				PowerResetReason = other.PowerResetReason;
			}
			// Unknown fields from other are merged into this builder's own set.
			this.MergeUnknownFields(other.UnknownFields);
			return this;
		}

		/// <summary>
		/// Uses the empty extension registry, since no extensions are handled here.
		/// </summary>
		public override Builder MergeFrom(pb::ICodedInputStream input) {
			return MergeFrom(input, pb::ExtensionRegistry.Empty);
		}

		/// <summary>
		/// Reads tags until the input ends or an end-group tag appears, storing each known field
		/// straight into result and each unrecognised one into the unknown set.
		/// </summary>
		public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
			PrepareBuilder();
			// Created on first need, starting from the unknown fields already present, so earlier
			// ones are kept when more are merged.
			pb::UnknownFieldSet.Builder unknownFields = null;
			uint tag;
			string field_name;
			while (input.ReadTag(out tag, out field_name)) {
				// A zero tag with a name means the input identifies fields by name; the name is
				// mapped to its numeric tag through the two parallel arrays.
				if(tag == 0 && field_name != null) {
					// Ordinal comparison matches the sort order of the names array; a miss gives a
					// negative index and the field is kept as unknown.
					int field_ordinal = global::System.Array.BinarySearch(_sessionOpenRespFieldNames, field_name, global::System.StringComparer.Ordinal);
					if(field_ordinal >= 0)
						tag = _sessionOpenRespFieldTags[field_ordinal];
					else {
						if (unknownFields == null) {
							unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
						}
						ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
						continue;
					}
				}
				switch (tag) {
					// Zero is never a valid tag, so input that still gives zero here is rejected
					// with an exception.
					case 0: {
						throw pb::InvalidProtocolBufferException.InvalidTag();
					}
					default: {
						// An end-group tag ends this message's part of an enclosing group; unknown
						// fields gathered so far are saved before returning.
						if (pb::WireFormat.IsEndGroupTag(tag)) {
							if (unknownFields != null) {
								this.UnknownFields = unknownFields.Build();
							}
							return this;
						}
						// Tags this message does not define are kept, not dropped, so they can be
						// written out again.
						if (unknownFields == null) {
							unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
						}
						ParseUnknownField(input, unknownFields, extensionRegistry, tag, field_name);
						break;
					}
					// The presence flag takes the return value of the read, so it is set only when
					// a value was actually read.
					case 8: {
						result.hasAlarmTriggered = input.ReadBool(ref result.alarmTriggered_);
						break;
					}
					// An enum value read from the wire that is not a defined member leaves the
					// presence flag as it was; the raw number is kept as an unknown varint under
					// field 2 so it is not lost.
					case 16: {
						object unknown;
						if(input.ReadEnum(ref result.stationState_, out unknown)) {
							result.hasStationState = true;
						} else if(unknown is int) {
							if (unknownFields == null) {
								unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
							}
							unknownFields.MergeVarintField(2, (ulong)(int)unknown);
						}
						break;
					}
					// Tag 26 is field 3 with the length-delimited wire type: a length prefix
					// followed by the string bytes.
					case 26: {
						result.hasSerialNumber = input.ReadString(ref result.serialNumber_);
						break;
					}
					case 32: {
						object unknown;
						if(input.ReadEnum(ref result.deviceModel_, out unknown)) {
							result.hasDeviceModel = true;
						} else if(unknown is int) {
							if (unknownFields == null) {
								unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
							}
							unknownFields.MergeVarintField(4, (ulong)(int)unknown);
						}
						break;
					}
					case 40: {
						object unknown;
						if(input.ReadEnum(ref result.connectionType_, out unknown)) {
							result.hasConnectionType = true;
						} else if(unknown is int) {
							if (unknownFields == null) {
								unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
							}
							unknownFields.MergeVarintField(5, (ulong)(int)unknown);
						}
						break;
					}
					case 48: {
						result.hasDataHash = input.ReadUInt32(ref result.dataHash_);
						break;
					}
					case 56: {
						result.hasConfigNumber = input.ReadUInt32(ref result.configNumber_);
						break;
					}
					case 64: {
						result.hasCurrentTime = input.ReadUInt32(ref result.currentTime_);
						break;
					}
					case 72: {
						result.hasLastDfp = input.ReadUInt32(ref result.lastDfp_);
						break;
					}
					case 80: {
						result.hasCurrentDfp = input.ReadUInt32(ref result.currentDfp_);
						break;
					}
					// Tag 93 is field 11 with the fixed32 wire type, so exactly four bytes are
					// read.
					case 93: {
						result.hasSessionOpenDfp = input.ReadFixed32(ref result.sessionOpenDfp_);
						break;
					}
					case 96: {
						result.hasWrapCount = input.ReadUInt32(ref result.wrapCount_);
						break;
					}
					case 104: {
						result.hasRssi = input.ReadUInt32(ref result.rssi_);
						break;
					}
					case 112: {
						result.hasAutoDataSwitchTriggered = input.ReadBool(ref result.autoDataSwitchTriggered_);
						break;
					}
					case 120: {
						result.hasSuspendMode = input.ReadBool(ref result.suspendMode_);
						break;
					}
					// Fields 16 to 18 have tags above 127, so each tag takes two varint bytes;
					// 16<<3 = 128 is the first such tag.
					case 128: {
						object unknown;
						if(input.ReadEnum(ref result.status_, out unknown)) {
							result.hasStatus = true;
						} else if(unknown is int) {
							if (unknownFields == null) {
								unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
							}
							unknownFields.MergeVarintField(16, (ulong)(int)unknown);
						}
						break;
					}
					case 136: {
						object unknown;
						if(input.ReadEnum(ref result.dfpError_, out unknown)) {
							result.hasDfpError = true;
						} else if(unknown is int) {
							if (unknownFields == null) {
								unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
							}
							unknownFields.MergeVarintField(17, (ulong)(int)unknown);
						}
						break;
					}
					case 144: {
						object unknown;
						if(input.ReadEnum(ref result.powerResetReason_, out unknown)) {
							result.hasPowerResetReason = true;
						} else if(unknown is int) {
							if (unknownFields == null) {
								unknownFields = pb::UnknownFieldSet.CreateBuilder(this.UnknownFields);
							}
							unknownFields.MergeVarintField(18, (ulong)(int)unknown);
						}
						break;
					}
				}
			}
			
			// Reached when the input is exhausted; collected unknown fields are stored only if any
			// were seen.
			if (unknownFields != null) {
				this.UnknownFields = unknownFields.Build();
			}
			return this;
		}
		
		
		public bool HasAlarmTriggered {
			get { return result.hasAlarmTriggered; }
		}
		/// <summary>
		/// Builder getters read result directly without copying; only setters and Clear methods
		/// call PrepareBuilder.
		/// </summary>
		public bool AlarmTriggered {
			get { return result.AlarmTriggered; }
			set { SetAlarmTriggered(value); }
		}
		/// <summary>
		/// Each Set method copies a shared result first, then sets the presence flag and the value,
		/// and returns the builder so calls can be chained.
		/// </summary>
		public Builder SetAlarmTriggered(bool value) {
			PrepareBuilder();
			result.hasAlarmTriggered = true;
			result.alarmTriggered_ = value;
			return this;
		}
		/// <summary>
		/// Each Clear method drops the presence flag and puts back the value the getter reports for
		/// an absent field.
		/// </summary>
		public Builder ClearAlarmTriggered() {
			PrepareBuilder();
			result.hasAlarmTriggered = false;
			result.alarmTriggered_ = false;
			return this;
		}
		
		public bool HasStationState {
			get { return result.hasStationState; }
		}
		public global::StationState StationState {
			get { return result.StationState; }
			set { SetStationState(value); }
		}
		public Builder SetStationState(global::StationState value) {
			PrepareBuilder();
			result.hasStationState = true;
			result.stationState_ = value;
			return this;
		}
		public Builder ClearStationState() {
			PrepareBuilder();
			result.hasStationState = false;
			// After clearing, StationState reads as STATION_NOT_STARTED and HasStationState is
			// false, so the field is not written.
			result.stationState_ = global::StationState.STATION_NOT_STARTED;
			return this;
		}
		
		public bool HasSerialNumber {
			get { return result.hasSerialNumber; }
		}
		public string SerialNumber {
			get { return result.SerialNumber; }
			set { SetSerialNumber(value); }
		}
		public Builder SetSerialNumber(string value) {
			// A null serial number is rejected before any copy is made, so a failed call leaves
			// the builder unchanged.
			pb::ThrowHelper.ThrowIfNull(value, "value");
			PrepareBuilder();
			result.hasSerialNumber = true;
			result.serialNumber_ = value;
			return this;
		}
		/// <summary>
		/// Resets to the empty string, keeping SerialNumber non-null.
		/// </summary>
		public Builder ClearSerialNumber() {
			PrepareBuilder();
			result.hasSerialNumber = false;
			result.serialNumber_ = "";
			return this;
		}
		
		public bool HasDeviceModel {
			get { return result.hasDeviceModel; }
		}
		public global::DeviceModel DeviceModel {
			get { return result.DeviceModel; }
			set { SetDeviceModel(value); }
		}
		public Builder SetDeviceModel(global::DeviceModel value) {
			PrepareBuilder();
			result.hasDeviceModel = true;
			result.deviceModel_ = value;
			return this;
		}
		public Builder ClearDeviceModel() {
			PrepareBuilder();
			result.hasDeviceModel = false;
			// After clearing, DeviceModel reads as U30_MODEL, but the field is left out of
			// serialization because its flag is false.
			result.deviceModel_ = global::DeviceModel.U30_MODEL;
			return this;
		}
		
		public bool HasConnectionType {
			get { return result.hasConnectionType; }
		}
		public global::ConnectionType ConnectionType {
			get { return result.ConnectionType; }
			set { SetConnectionType(value); }
		}
		public Builder SetConnectionType(global::ConnectionType value) {
			PrepareBuilder();
			result.hasConnectionType = true;
			result.connectionType_ = value;
			return this;
		}
		public Builder ClearConnectionType() {
			PrepareBuilder();
			result.hasConnectionType = false;
			// After clearing, ConnectionType reads as CONNECTION_ETHERNET with HasConnectionType
			// false.
			result.connectionType_ = global::ConnectionType.CONNECTION_ETHERNET;
			return this;
		}
		
		public bool HasDataHash {
			get { return result.hasDataHash; }
		}
		[global::System.CLSCompliant(false)]
		public uint DataHash {
			get { return result.DataHash; }
			set { SetDataHash(value); }
		}
		[global::System.CLSCompliant(false)]
		public Builder SetDataHash(uint value) {
			PrepareBuilder();
			result.hasDataHash = true;
			result.dataHash_ = value;
			return this;
		}
		public Builder ClearDataHash() {
			PrepareBuilder();
			result.hasDataHash = false;
			// The numeric Clear methods reset the value to 0; a field explicitly set to 0 is still
			// written, because only the flag is checked.
			result.dataHash_ = 0;
			return this;
		}
		
		public bool HasConfigNumber {
			get { return result.hasConfigNumber; }
		}
		[global::System.CLSCompliant(false)]
		public uint ConfigNumber {
			get { return result.ConfigNumber; }
			set { SetConfigNumber(value); }
		}
		[global::System.CLSCompliant(false)]
		public Builder SetConfigNumber(uint value) {
			PrepareBuilder();
			result.hasConfigNumber = true;
			result.configNumber_ = value;
			return this;
		}
		public Builder ClearConfigNumber() {
			PrepareBuilder();
			result.hasConfigNumber = false;
			result.configNumber_ = 0;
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
		
		public bool HasLastDfp {
			get { return result.hasLastDfp; }
		}
		[global::System.CLSCompliant(false)]
		public uint LastDfp {
			get { return result.LastDfp; }
			set { SetLastDfp(value); }
		}
		[global::System.CLSCompliant(false)]
		public Builder SetLastDfp(uint value) {
			PrepareBuilder();
			result.hasLastDfp = true;
			result.lastDfp_ = value;
			return this;
		}
		public Builder ClearLastDfp() {
			PrepareBuilder();
			result.hasLastDfp = false;
			result.lastDfp_ = 0;
			return this;
		}
		
		public bool HasCurrentDfp {
			get { return result.hasCurrentDfp; }
		}
		[global::System.CLSCompliant(false)]
		public uint CurrentDfp {
			get { return result.CurrentDfp; }
			set { SetCurrentDfp(value); }
		}
		[global::System.CLSCompliant(false)]
		public Builder SetCurrentDfp(uint value) {
			PrepareBuilder();
			result.hasCurrentDfp = true;
			result.currentDfp_ = value;
			return this;
		}
		public Builder ClearCurrentDfp() {
			PrepareBuilder();
			result.hasCurrentDfp = false;
			result.currentDfp_ = 0;
			return this;
		}
		
		public bool HasSessionOpenDfp {
			get { return result.hasSessionOpenDfp; }
		}
		[global::System.CLSCompliant(false)]
		public uint SessionOpenDfp {
			get { return result.SessionOpenDfp; }
			set { SetSessionOpenDfp(value); }
		}
		[global::System.CLSCompliant(false)]
		public Builder SetSessionOpenDfp(uint value) {
			// The value is held as a plain uint here; only serialization treats this field
			// differently, as four fixed bytes.
			PrepareBuilder();
			result.hasSessionOpenDfp = true;
			result.sessionOpenDfp_ = value;
			return this;
		}
		public Builder ClearSessionOpenDfp() {
			PrepareBuilder();
			result.hasSessionOpenDfp = false;
			result.sessionOpenDfp_ = 0;
			return this;
		}
		
		public bool HasWrapCount {
			get { return result.hasWrapCount; }
		}
		[global::System.CLSCompliant(false)]
		public uint WrapCount {
			get { return result.WrapCount; }
			set { SetWrapCount(value); }
		}
		[global::System.CLSCompliant(false)]
		public Builder SetWrapCount(uint value) {
			PrepareBuilder();
			result.hasWrapCount = true;
			result.wrapCount_ = value;
			return this;
		}
		public Builder ClearWrapCount() {
			PrepareBuilder();
			result.hasWrapCount = false;
			result.wrapCount_ = 0;
			return this;
		}
		
		public bool HasRssi {
			get { return result.hasRssi; }
		}
		[global::System.CLSCompliant(false)]
		public uint Rssi {
			get { return result.Rssi; }
			set { SetRssi(value); }
		}
		[global::System.CLSCompliant(false)]
		public Builder SetRssi(uint value) {
			PrepareBuilder();
			result.hasRssi = true;
			result.rssi_ = value;
			return this;
		}
		/// <summary>
		/// Clearing Rssi only affects this builder's private copy; messages already built keep
		/// their value.
		/// </summary>
		public Builder ClearRssi() {
			PrepareBuilder();
			result.hasRssi = false;
			result.rssi_ = 0;
			return this;
		}
		
		public bool HasAutoDataSwitchTriggered {
			get { return result.hasAutoDataSwitchTriggered; }
		}
		public bool AutoDataSwitchTriggered {
			get { return result.AutoDataSwitchTriggered; }
			set { SetAutoDataSwitchTriggered(value); }
		}
		public Builder SetAutoDataSwitchTriggered(bool value) {
			PrepareBuilder();
			result.hasAutoDataSwitchTriggered = true;
			result.autoDataSwitchTriggered_ = value;
			return this;
		}
		public Builder ClearAutoDataSwitchTriggered() {
			PrepareBuilder();
			result.hasAutoDataSwitchTriggered = false;
			result.autoDataSwitchTriggered_ = false;
			return this;
		}
		
		public bool HasSuspendMode {
			get { return result.hasSuspendMode; }
		}
		public bool SuspendMode {
			get { return result.SuspendMode; }
			set { SetSuspendMode(value); }
		}
		public Builder SetSuspendMode(bool value) {
			PrepareBuilder();
			result.hasSuspendMode = true;
			result.suspendMode_ = value;
			return this;
		}
		public Builder ClearSuspendMode() {
			PrepareBuilder();
			result.hasSuspendMode = false;
			result.suspendMode_ = false;
			return this;
		}
		
		public bool HasStatus {
			get { return result.hasStatus; }
		}
		public global::SessionOpenStatus Status {
			get { return result.Status; }
			set { SetStatus(value); }
		}
		public Builder SetStatus(global::SessionOpenStatus value) {
			PrepareBuilder();
			result.hasStatus = true;
			result.status_ = value;
			return this;
		}
		public Builder ClearStatus() {
			PrepareBuilder();
			result.hasStatus = false;
			// After clearing, Status reads as SESSION_OPEN_SUCCESS, so callers must check
			// HasStatus to tell a reported success from an absent field.
			result.status_ = global::SessionOpenStatus.SESSION_OPEN_SUCCESS;
			return this;
		}
		
		public bool HasDfpError {
			get { return result.hasDfpError; }
		}
		public global::DfpErrors DfpError {
			get { return result.DfpError; }
			set { SetDfpError(value); }
		}
		public Builder SetDfpError(global::DfpErrors value) {
			PrepareBuilder();
			result.hasDfpError = true;
			result.dfpError_ = value;
			return this;
		}
		public Builder ClearDfpError() {
			PrepareBuilder();
			result.hasDfpError = false;
			// After clearing, DfpError reads as NO_DFP_ERROR; HasDfpError separates that from an
			// error value that was actually sent.
			result.dfpError_ = global::DfpErrors.NO_DFP_ERROR;
			return this;
		}
		
		public bool HasPowerResetReason {
			get { return result.hasPowerResetReason; }
		}
		public global::PowerResetReason PowerResetReason {
			get { return result.PowerResetReason; }
			set { SetPowerResetReason(value); }
		}
		public Builder SetPowerResetReason(global::PowerResetReason value) {
			PrepareBuilder();
			result.hasPowerResetReason = true;
			result.powerResetReason_ = value;
			return this;
		}
		public Builder ClearPowerResetReason() {
			PrepareBuilder();
			result.hasPowerResetReason = false;
			// After clearing, PowerResetReason reads as NO_RESET with HasPowerResetReason false,
			// so the field is not written.
			result.powerResetReason_ = global::PowerResetReason.NO_RESET;
			return this;
		}
	}
}
