/*
 * Holds one clinic visit request as a protobuf message and converts it to and from the protobuf
 * binary wire format. Twenty fields cover an employee identifier, vital measurements, a smoking
 * flag, optional free-text notes, check-in and check-out timestamps, five string lists and three
 * optional "others" texts. Writing goes from WriteTo to InternalWriteTo, which emits fields in
 * field-number order and skips defaults, and CalculateSize must count exactly those same bytes.
 * Parsing goes through Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which
 * dispatches on each tag and keeps unrecognised ones in _unknownFields so they survive a later
 * write. Clone, Equals, GetHashCode and MergeFrom(other) all walk the same field set, so a new
 * field has to be added to every one of them.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.ClinicSystem.v1.DTO {

  /// <summary>
  ///ClinicVisit:=	send a new clinic visit request
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class AddClinicVisitReqDto : pb::IMessage<AddClinicVisitReqDto>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared by every parse; its factory builds a fresh empty instance that the parse then fills,
    /// so parsed messages never share state with each other.
    /// </summary>
    private static readonly pb::MessageParser<AddClinicVisitReqDto> _parser = new pb::MessageParser<AddClinicVisitReqDto>(() => new AddClinicVisitReqDto());
    /// <summary>
    /// Holds bytes for tags InternalMergeFrom does not recognise; it stays null until one arrives
    /// and is written back after the known fields, so those bytes survive a parse-and-write cycle.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<AddClinicVisitReqDto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks the first message type in the descriptor exposed by
      // ClinicvisitV1DtosReflection, so it depends on the declaration order there.
      get { return global::App.Grpc.Protobuf.ClinicSystem.v1.DTO.ClinicvisitV1DtosReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddClinicVisitReqDto() {
    }

    /// <summary>
    /// Deep copy: strings are immutable and so are shared, while timestamps, lists and unknown
    /// fields are cloned so that changing the copy never changes the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddClinicVisitReqDto(AddClinicVisitReqDto other) : this() {
      employeeId_ = other.employeeId_;
      bloodType_ = other.bloodType_;
      height_ = other.height_;
      weight_ = other.weight_;
      pluse_ = other.pluse_;
      temperature_ = other.temperature_;
      bloodSugar_ = other.bloodSugar_;
      bloodPressure_ = other.bloodPressure_;
      isSomke_ = other.isSomke_;
      // Goes through the property rather than the field, which has the same effect because the
      // Notes setter stores null as it is.
      Notes = other.Notes;
      // A null timestamp stays null, so the absent state stays distinct from a zero timestamp.
      checkedIn_ = other.checkedIn_ != null ? other.checkedIn_.Clone() : null;
      checkedOut_ = other.checkedOut_ != null ? other.checkedOut_.Clone() : null;
      complaints_ = other.complaints_.Clone();
      symptoms_ = other.symptoms_.Clone();
      diagnosis_ = other.diagnosis_.Clone();
      medication_ = other.medication_.Clone();
      recommendation_ = other.recommendation_.Clone();
      OthersSymptoms = other.OthersSymptoms;
      OthersDiagnosis = other.OthersDiagnosis;
      OthersMedication = other.OthersMedication;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a deep copy through the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public AddClinicVisitReqDto Clone() {
      return new AddClinicVisitReqDto(this);
    }

    /// <summary>Field number for the "employeeId" field.</summary>
    public const int EmployeeIdFieldNumber = 1;
    /// <summary>
    /// Proto3 string: empty means unset, so an empty value is not written, not hashed and not
    /// merged.
    /// </summary>
    private string employeeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EmployeeId {
      get { return employeeId_; }
      set {
        // Null is rejected with ArgumentNullException; assign "" to clear the field.
        employeeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "bloodType" field.</summary>
    public const int BloodTypeFieldNumber = 2;
    private string bloodType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BloodType {
      get { return bloodType_; }
      set {
        bloodType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "height" field.</summary>
    public const int HeightFieldNumber = 3;
    /// <summary>
    /// Plain int32 sent as a varint; 0 counts as unset and is never written. Negative values are
    /// allowed but take ten bytes on the wire because int32 is sign-extended to 64 bits.
    /// </summary>
    private int height_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Height {
      get { return height_; }
      set {
        height_ = value;
      }
    }

    /// <summary>Field number for the "weight" field.</summary>
    public const int WeightFieldNumber = 4;
    private int weight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Weight {
      get { return weight_; }
      set {
        weight_ = value;
      }
    }

    /// <summary>Field number for the "pluse" field.</summary>
    public const int PluseFieldNumber = 5;
    private int pluse_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Pluse {
      get { return pluse_; }
      set {
        pluse_ = value;
      }
    }

    /// <summary>Field number for the "temperature" field.</summary>
    public const int TemperatureFieldNumber = 6;
    private int temperature_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Temperature {
      get { return temperature_; }
      set {
        temperature_ = value;
      }
    }

    /// <summary>Field number for the "bloodSugar" field.</summary>
    public const int BloodSugarFieldNumber = 7;
    private int bloodSugar_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int BloodSugar {
      get { return bloodSugar_; }
      set {
        bloodSugar_ = value;
      }
    }

    /// <summary>Field number for the "bloodPressure" field.</summary>
    public const int BloodPressureFieldNumber = 8;
    private string bloodPressure_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BloodPressure {
      get { return bloodPressure_; }
      set {
        bloodPressure_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "isSomke" field.</summary>
    public const int IsSomkeFieldNumber = 9;
    /// <summary>
    /// False counts as unset, so the flag is only written when true.
    /// </summary>
    private bool isSomke_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsSomke {
      get { return isSomke_; }
      set {
        isSomke_ = value;
      }
    }

    /// <summary>Field number for the "notes" field.</summary>
    public const int NotesFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2, that is (10 &lt;&lt; 3) | 2. The codec wraps the string
    /// in a StringValue wrapper message, so unlike the plain strings above, null means absent and
    /// "" is a present, empty value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_notes_codec = pb::FieldCodec.ForClassWrapper<string>(82);
    /// <summary>
    /// Null when absent; the setter accepts null to clear the field.
    /// </summary>
    private string notes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Notes {
      get { return notes_; }
      set {
        notes_ = value;
      }
    }

    /// <summary>Field number for the "checkedIn" field.</summary>
    public const int CheckedInFieldNumber = 11;
    /// <summary>
    /// A null reference means the field is absent; the setter takes null as well, which drops the
    /// field from the output.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Timestamp checkedIn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CheckedIn {
      get { return checkedIn_; }
      set {
        checkedIn_ = value;
      }
    }

    /// <summary>Field number for the "checkedOut" field.</summary>
    public const int CheckedOutFieldNumber = 12;
    private global::Google.Protobuf.WellKnownTypes.Timestamp checkedOut_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Google.Protobuf.WellKnownTypes.Timestamp CheckedOut {
      get { return checkedOut_; }
      set {
        checkedOut_ = value;
      }
    }

    /// <summary>Field number for the "complaints" field.</summary>
    public const int ComplaintsFieldNumber = 13;
    /// <summary>
    /// Tag 106 is (13 &lt;&lt; 3) | 2. Strings cannot be packed, so each list element is written as
    /// its own tag followed by a length-prefixed value.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_complaints_codec
        = pb::FieldCodec.ForString(106);
    /// <summary>
    /// Readonly and never null; there is no setter, so callers change the contents through the
    /// property.
    /// </summary>
    private readonly pbc::RepeatedField<string> complaints_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Complaints {
      get { return complaints_; }
    }

    /// <summary>Field number for the "symptoms" field.</summary>
    public const int SymptomsFieldNumber = 14;
    private static readonly pb::FieldCodec<string> _repeated_symptoms_codec
        = pb::FieldCodec.ForString(114);
    private readonly pbc::RepeatedField<string> symptoms_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Symptoms {
      get { return symptoms_; }
    }

    /// <summary>Field number for the "diagnosis" field.</summary>
    public const int DiagnosisFieldNumber = 15;
    private static readonly pb::FieldCodec<string> _repeated_diagnosis_codec
        = pb::FieldCodec.ForString(122);
    private readonly pbc::RepeatedField<string> diagnosis_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Diagnosis {
      get { return diagnosis_; }
    }

    /// <summary>Field number for the "medication" field.</summary>
    public const int MedicationFieldNumber = 16;
    /// <summary>
    /// From field 16 on, tags are 128 or more and take two varint bytes; the codec counts that
    /// itself, while fields 1 to 12 use a literal 1 for their one-byte tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_medication_codec
        = pb::FieldCodec.ForString(130);
    private readonly pbc::RepeatedField<string> medication_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Medication {
      get { return medication_; }
    }

    /// <summary>Field number for the "recommendation" field.</summary>
    public const int RecommendationFieldNumber = 17;
    private static readonly pb::FieldCodec<string> _repeated_recommendation_codec
        = pb::FieldCodec.ForString(138);
    private readonly pbc::RepeatedField<string> recommendation_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<string> Recommendation {
      get { return recommendation_; }
    }

    /// <summary>Field number for the "othersSymptoms" field.</summary>
    public const int OthersSymptomsFieldNumber = 18;
    /// <summary>
    /// Tag 146 is (18 &lt;&lt; 3) | 2; same wrapper encoding as Notes, so null and "" are different
    /// states.
    /// </summary>
    private static readonly pb::FieldCodec<string> _single_othersSymptoms_codec = pb::FieldCodec.ForClassWrapper<string>(146);
    private string othersSymptoms_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OthersSymptoms {
      get { return othersSymptoms_; }
      set {
        othersSymptoms_ = value;
      }
    }

    /// <summary>Field number for the "othersDiagnosis" field.</summary>
    public const int OthersDiagnosisFieldNumber = 19;
    private static readonly pb::FieldCodec<string> _single_othersDiagnosis_codec = pb::FieldCodec.ForClassWrapper<string>(154);
    private string othersDiagnosis_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OthersDiagnosis {
      get { return othersDiagnosis_; }
      set {
        othersDiagnosis_ = value;
      }
    }

    /// <summary>Field number for the "othersMedication" field.</summary>
    public const int OthersMedicationFieldNumber = 20;
    private static readonly pb::FieldCodec<string> _single_othersMedication_codec = pb::FieldCodec.ForClassWrapper<string>(162);
    private string othersMedication_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OthersMedication {
      get { return othersMedication_; }
      set {
        othersMedication_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // An object of another type becomes null through "as", so the typed overload returns false
      // for it.
      return Equals(other as AddClinicVisitReqDto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(AddClinicVisitReqDto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by ordinal value; for the wrapper fields null and "" are unequal.
      if (EmployeeId != other.EmployeeId) return false;
      if (BloodType != other.BloodType) return false;
      if (Height != other.Height) return false;
      if (Weight != other.Weight) return false;
      if (Pluse != other.Pluse) return false;
      if (Temperature != other.Temperature) return false;
      if (BloodSugar != other.BloodSugar) return false;
      if (BloodPressure != other.BloodPressure) return false;
      if (IsSomke != other.IsSomke) return false;
      if (Notes != other.Notes) return false;
      // object.Equals treats two null timestamps as equal and a null against a present one as
      // unequal.
      if (!object.Equals(CheckedIn, other.CheckedIn)) return false;
      if (!object.Equals(CheckedOut, other.CheckedOut)) return false;
      // Lists compare element by element in order, so the same entries in a different order are
      // not equal.
      if(!complaints_.Equals(other.complaints_)) return false;
      if(!symptoms_.Equals(other.symptoms_)) return false;
      if(!diagnosis_.Equals(other.diagnosis_)) return false;
      if(!medication_.Equals(other.medication_)) return false;
      if(!recommendation_.Equals(other.recommendation_)) return false;
      if (OthersSymptoms != other.OthersSymptoms) return false;
      if (OthersDiagnosis != other.OthersDiagnosis) return false;
      if (OthersMedication != other.OthersMedication) return false;
      // Unknown fields take part in equality, so two messages that differ only in unrecognised
      // bytes are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Defaults are skipped so that a field at its default adds nothing, which keeps equal
      // messages at equal hashes. The hash changes whenever a field changes, so a message used as
      // a dictionary key must not be mutated.
      int hash = 1;
      if (EmployeeId.Length != 0) hash ^= EmployeeId.GetHashCode();
      if (BloodType.Length != 0) hash ^= BloodType.GetHashCode();
      if (Height != 0) hash ^= Height.GetHashCode();
      if (Weight != 0) hash ^= Weight.GetHashCode();
      if (Pluse != 0) hash ^= Pluse.GetHashCode();
      if (Temperature != 0) hash ^= Temperature.GetHashCode();
      if (BloodSugar != 0) hash ^= BloodSugar.GetHashCode();
      if (BloodPressure.Length != 0) hash ^= BloodPressure.GetHashCode();
      if (IsSomke != false) hash ^= IsSomke.GetHashCode();
      // Tests the field for null, so a present "" still changes the hash while an absent value
      // does not.
      if (notes_ != null) hash ^= Notes.GetHashCode();
      if (checkedIn_ != null) hash ^= CheckedIn.GetHashCode();
      if (checkedOut_ != null) hash ^= CheckedOut.GetHashCode();
      // Lists are hashed unconditionally; an empty list still adds its own fixed value.
      hash ^= complaints_.GetHashCode();
      hash ^= symptoms_.GetHashCode();
      hash ^= diagnosis_.GetHashCode();
      hash ^= medication_.GetHashCode();
      hash ^= recommendation_.GetHashCode();
      if (othersSymptoms_ != null) hash ^= OthersSymptoms.GetHashCode();
      if (othersDiagnosis_ != null) hash ^= OthersDiagnosis.GetHashCode();
      if (othersMedication_ != null) hash ^= OthersMedication.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for diagnostics; the DebuggerDisplay attribute on the class shows this
      // string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the IBufferMessage path below, so all field-writing logic lives in
      // InternalWriteTo.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Tag 10 is (1 << 3) | 2: field 1, length-delimited. Each tag in this block fits in one byte
      // because every field number up to 15 shifted left by three stays below 128.
      if (EmployeeId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(EmployeeId);
      }
      if (BloodType.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(BloodType);
      }
      // Tag 24 is (3 << 3) | 0: field 3 as a varint. A Height of 0 writes nothing, so the receiver
      // cannot tell 0 from unset.
      if (Height != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(Height);
      }
      if (Weight != 0) {
        output.WriteRawTag(32);
        output.WriteInt32(Weight);
      }
      if (Pluse != 0) {
        output.WriteRawTag(40);
        output.WriteInt32(Pluse);
      }
      if (Temperature != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Temperature);
      }
      if (BloodSugar != 0) {
        output.WriteRawTag(56);
        output.WriteInt32(BloodSugar);
      }
      if (BloodPressure.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(BloodPressure);
      }
      if (IsSomke != false) {
        // Tag 72 is (9 << 3) | 0: the bool is sent as a one-byte varint.
        output.WriteRawTag(72);
        output.WriteBool(IsSomke);
      }
      if (notes_ != null) {
        // The codec writes tag 82 and then the wrapper as a nested length-delimited message; "" is
        // still written, which is how a present empty value is kept.
        _single_notes_codec.WriteTagAndValue(ref output, Notes);
      }
      if (checkedIn_ != null) {
        // Tag 90 is (11 << 3) | 2: the timestamp is sent as a nested message prefixed with its
        // length.
        output.WriteRawTag(90);
        output.WriteMessage(CheckedIn);
      }
      if (checkedOut_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(CheckedOut);
      }
      // Each element gets its own tag; an empty list writes nothing.
      complaints_.WriteTo(ref output, _repeated_complaints_codec);
      symptoms_.WriteTo(ref output, _repeated_symptoms_codec);
      diagnosis_.WriteTo(ref output, _repeated_diagnosis_codec);
      medication_.WriteTo(ref output, _repeated_medication_codec);
      recommendation_.WriteTo(ref output, _repeated_recommendation_codec);
      if (othersSymptoms_ != null) {
        _single_othersSymptoms_codec.WriteTagAndValue(ref output, OthersSymptoms);
      }
      if (othersDiagnosis_ != null) {
        _single_othersDiagnosis_codec.WriteTagAndValue(ref output, OthersDiagnosis);
      }
      if (othersMedication_ != null) {
        _single_othersMedication_codec.WriteTagAndValue(ref output, OthersMedication);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after all the known fields, which keeps the known output in
        // field-number order.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must mirror InternalWriteTo field by field; a field that is written but not counted, or
      // counted but not written, makes the length prefixes that enclosing messages rely on wrong.
      int size = 0;
      if (EmployeeId.Length != 0) {
        // The 1 is the single tag byte; ComputeStringSize adds the length varint and the UTF-8
        // byte count. Example: EmployeeId "E17" gives 1 + 1 + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EmployeeId);
      }
      if (BloodType.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BloodType);
      }
      if (Height != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Height);
      }
      if (Weight != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Weight);
      }
      if (Pluse != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Pluse);
      }
      if (Temperature != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Temperature);
      }
      if (BloodSugar != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(BloodSugar);
      }
      if (BloodPressure.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BloodPressure);
      }
      if (IsSomke != false) {
        // One tag byte plus one byte for the bool value.
        size += 1 + 1;
      }
      if (notes_ != null) {
        // CalculateSizeWithTag already includes the tag, so no extra 1 is added here.
        size += _single_notes_codec.CalculateSizeWithTag(Notes);
      }
      if (checkedIn_ != null) {
        // Tag byte plus the nested Timestamp's size, including its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CheckedIn);
      }
      if (checkedOut_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CheckedOut);
      }
      size += complaints_.CalculateSize(_repeated_complaints_codec);
      size += symptoms_.CalculateSize(_repeated_symptoms_codec);
      size += diagnosis_.CalculateSize(_repeated_diagnosis_codec);
      size += medication_.CalculateSize(_repeated_medication_codec);
      size += recommendation_.CalculateSize(_repeated_recommendation_codec);
      if (othersSymptoms_ != null) {
        size += _single_othersSymptoms_codec.CalculateSizeWithTag(OthersSymptoms);
      }
      if (othersDiagnosis_ != null) {
        size += _single_othersDiagnosis_codec.CalculateSizeWithTag(OthersDiagnosis);
      }
      if (othersMedication_ != null) {
        size += _single_othersMedication_codec.CalculateSizeWithTag(OthersMedication);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(AddClinicVisitReqDto other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Proto3 merge: only non-default scalars overwrite, so a merge can never reset a field to 0,
      // "" or false. Example: this Height 170 merged with other Height 0 stays 170.
      if (other.EmployeeId.Length != 0) {
        EmployeeId = other.EmployeeId;
      }
      if (other.BloodType.Length != 0) {
        BloodType = other.BloodType;
      }
      if (other.Height != 0) {
        Height = other.Height;
      }
      if (other.Weight != 0) {
        Weight = other.Weight;
      }
      if (other.Pluse != 0) {
        Pluse = other.Pluse;
      }
      if (other.Temperature != 0) {
        Temperature = other.Temperature;
      }
      if (other.BloodSugar != 0) {
        BloodSugar = other.BloodSugar;
      }
      if (other.BloodPressure.Length != 0) {
        BloodPressure = other.BloodPressure;
      }
      if (other.IsSomke != false) {
        IsSomke = other.IsSomke;
      }
      if (other.notes_ != null) {
        // Overwrites when this side is absent or the incoming text is non-empty. Example: this "a"
        // and other "" keeps "a"; this null and other "" gives "", which is now present.
        if (notes_ == null || other.Notes != "") {
          Notes = other.Notes;
        }
      }
      if (other.checkedIn_ != null) {
        // Creates an empty timestamp first so the incoming one is merged into it rather than
        // shared by reference.
        if (checkedIn_ == null) {
          CheckedIn = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CheckedIn.MergeFrom(other.CheckedIn);
      }
      if (other.checkedOut_ != null) {
        if (checkedOut_ == null) {
          CheckedOut = new global::Google.Protobuf.WellKnownTypes.Timestamp();
        }
        CheckedOut.MergeFrom(other.CheckedOut);
      }
      // Appends and never replaces, so merging the same source twice gives every entry twice.
      complaints_.Add(other.complaints_);
      symptoms_.Add(other.symptoms_);
      diagnosis_.Add(other.diagnosis_);
      medication_.Add(other.medication_);
      recommendation_.Add(other.recommendation_);
      if (other.othersSymptoms_ != null) {
        if (othersSymptoms_ == null || other.OthersSymptoms != "") {
          OthersSymptoms = other.OthersSymptoms;
        }
      }
      if (other.othersDiagnosis_ != null) {
        if (othersDiagnosis_ == null || other.OthersDiagnosis != "") {
          OthersDiagnosis = other.OthersDiagnosis;
        }
      }
      if (other.othersMedication_ != null) {
        if (othersMedication_ == null || other.OthersMedication != "") {
          OthersMedication = other.OthersMedication;
        }
      }
      // Adds the other message's unknown fields to this message's set, creating the set if needed.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Passes to InternalMergeFrom; fields already set here are kept or overwritten by the tag
      // rules below, never cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed, including a known field number with an unexpected wire type such
            // as 26 for field 3, is kept as an unknown field rather than dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A later occurrence of the same scalar field replaces an earlier one, so the last
            // value read wins.
            EmployeeId = input.ReadString();
            break;
          }
          case 18: {
            BloodType = input.ReadString();
            break;
          }
          case 24: {
            Height = input.ReadInt32();
            break;
          }
          case 32: {
            Weight = input.ReadInt32();
            break;
          }
          case 40: {
            Pluse = input.ReadInt32();
            break;
          }
          case 48: {
            Temperature = input.ReadInt32();
            break;
          }
          case 56: {
            BloodSugar = input.ReadInt32();
            break;
          }
          case 66: {
            BloodPressure = input.ReadString();
            break;
          }
          case 72: {
            IsSomke = input.ReadBool();
            break;
          }
          case 82: {
            string value = _single_notes_codec.Read(ref input);
            // Same rule as MergeFrom: an empty wrapper value only sets Notes while Notes is still
            // absent.
            if (notes_ == null || value != "") {
              Notes = value;
            }
            break;
          }
          case 90: {
            // A repeated timestamp field merges into the existing instance instead of replacing
            // it.
            if (checkedIn_ == null) {
              CheckedIn = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CheckedIn);
            break;
          }
          case 98: {
            if (checkedOut_ == null) {
              CheckedOut = new global::Google.Protobuf.WellKnownTypes.Timestamp();
            }
            input.ReadMessage(CheckedOut);
            break;
          }
          case 106: {
            // Appends; each occurrence of tag 106 adds one string to the list.
            complaints_.AddEntriesFrom(ref input, _repeated_complaints_codec);
            break;
          }
          case 114: {
            symptoms_.AddEntriesFrom(ref input, _repeated_symptoms_codec);
            break;
          }
          case 122: {
            diagnosis_.AddEntriesFrom(ref input, _repeated_diagnosis_codec);
            break;
          }
          case 130: {
            // Tag 130 is (16 << 3) | 2, which ReadTag reads as a two-byte varint.
            medication_.AddEntriesFrom(ref input, _repeated_medication_codec);
            break;
          }
          case 138: {
            recommendation_.AddEntriesFrom(ref input, _repeated_recommendation_codec);
            break;
          }
          case 146: {
            // Tag 146 follows the same wrapper rule as Notes: "" only sets the value while it is
            // still absent.
            string value = _single_othersSymptoms_codec.Read(ref input);
            if (othersSymptoms_ == null || value != "") {
              OthersSymptoms = value;
            }
            break;
          }
          case 154: {
            string value = _single_othersDiagnosis_codec.Read(ref input);
            if (othersDiagnosis_ == null || value != "") {
              OthersDiagnosis = value;
            }
            break;
          }
          case 162: {
            string value = _single_othersMedication_codec.Read(ref input);
            if (othersMedication_ == null || value != "") {
              OthersMedication = value;
            }
            break;
          }
        }
      }
    }

  }

}

#endregion
