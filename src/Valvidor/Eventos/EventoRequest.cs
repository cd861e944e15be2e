/*
 * Defines six Protocol Buffers message types for event requests, plus a holder that builds their
 * shared file descriptor from an embedded serialized descriptor. The holder's static constructor
 * decodes that descriptor once and links each message class to its Parser and property names.
 * Every message's static Descriptor property reads its own entry from that shared descriptor by
 * index. Each message keeps its values in private fields with proto3 defaults, writes them in
 * field-number order with one-byte tags, and skips any field still at its default. Parsing
 * dispatches on each tag read from the stream and keeps unrecognized fields in an UnknownFieldSet
 * so they are written back out. ProcessEventsRequest wraps a repeated list of ProcessEventRequest
 * and reuses that type's parser for each element.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Valvidor.Eventos {

  /// <summary>Holder for reflection information generated from EventoRequest.proto</summary>
  public static class EventoRequestReflection {

    #region Descriptor
    /// <summary>File descriptor for EventoRequest.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor assigned by the static constructor; the runtime runs that
      // constructor before the first access to any static member, so callers never see it unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and read by every message class's Descriptor
    /// property through MessageTypes.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per process before any static member of this class is used; it must finish before
    /// any message's Descriptor property can return.
    /// </summary>
    static EventoRequestReflection() {
      // The serialized descriptor is stored as Base64 text split across concatenated string pieces
      // and is turned back into raw bytes here before being parsed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRldmVudG8ucmVxdWVzdC5wcm90bxIORXZlbnRvc1NlcnZpY2Ui3QEKE1By",
            "b2Nlc3NFdmVudFJlcXVlc3QSEwoLYWdyZWdhZG9ySWQYASABKAkSFwoPYWdy",
            "ZWdhZG9yTm9tYnJlGAIgASgJEhIKCnRpcG9FdmVudG8YAyABKAkSEAoIdGVu",
            "YW50SWQYBCABKAkSEwoLZmVjaGFFdmVudG8YBSABKAkSEQoJbWVuc2FqZUlk",
            "GAYgASgJEhEKCXVzdWFyaW9JZBgHIAEoCRIOCgZ0b3BpY28YCCABKAkSFAoM",
            "Y3VlcnBvRXZlbnRvGAkgASgJEhEKCWVzQ3JpdGljbxgKIAEoCCJKChRQcm9j",
            "ZXNzRXZlbnRzUmVxdWVzdBIyCgVsaXN0YRgBIAMoCzIjLkV2ZW50b3NTZXJ2",
            "aWNlLlByb2Nlc3NFdmVudFJlcXVlc3QiKgoVUmVlbnZpYXJFdmVudG9SZXF1",
            "ZXN0EhEKCWV2ZW50b19pZBgBIAEoCSJXCh9Db25maXJtYXJSZWNlcGNpb25F",
            "dmVudG9SZXF1ZXN0EhEKCWV2ZW50b19pZBgBIAEoCRIQCghyZWNlcHRvchgC",
            "IAEoCRIPCgdtZW5zYWplGAQgASgJIlMKG0NvbmZpcm1hckVycm9yRXZlbnRv",
            "UmVxdWVzdBIRCglldmVudG9faWQYASABKAkSEAoIcmVjZXB0b3IYAiABKAkS",
            "DwoHbWVuc2FqZRgEIAEoCSJXCh9Db25maXJtYXJQcm9jZXNhZG9FdmVudG9S",
            "ZXF1ZXN0EhEKCWV2ZW50b19pZBgBIAEoCRIQCghyZWNlcHRvchgCIAEoCRIP",
            "CgdtZW5zYWplGAQgASgJQg+qAgxUYWZpLkV2ZW50b3NiBnByb3RvMw=="));
      // Builds the descriptor with no dependencies and registers the six message classes in a
      // fixed order. That order must match the MessageTypes indexes 0 through 5 that each class
      // reads. Each name array lists the C# property names in field order so reflection can bind
      // descriptor fields to properties; reordering an entry without changing the matching index
      // would bind a class to the wrong message type.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Eventos.ProcessEventRequest), global::Valvidor.Eventos.ProcessEventRequest.Parser, new[]{ "AgregadorId", "AgregadorNombre", "TipoEvento", "TenantId", "FechaEvento", "MensajeId", "UsuarioId", "Topico", "CuerpoEvento", "EsCritico" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Eventos.ProcessEventsRequest), global::Valvidor.Eventos.ProcessEventsRequest.Parser, new[]{ "Lista" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Eventos.ReenviarEventoRequest), global::Valvidor.Eventos.ReenviarEventoRequest.Parser, new[]{ "EventoId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Eventos.ConfirmarRecepcionEventoRequest), global::Valvidor.Eventos.ConfirmarRecepcionEventoRequest.Parser, new[]{ "EventoId", "Receptor", "Mensaje" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Eventos.ConfirmarErrorEventoRequest), global::Valvidor.Eventos.ConfirmarErrorEventoRequest.Parser, new[]{ "EventoId", "Receptor", "Mensaje" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Valvidor.Eventos.ConfirmarProcesadoEventoRequest), global::Valvidor.Eventos.ConfirmarProcesadoEventoRequest.Parser, new[]{ "EventoId", "Receptor", "Mensaje" }, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Carries one event as nine string fields and a boolean flag, numbered 1 to 10; the debugger
  /// shows it through ToString, which renders JSON.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ProcessEventRequest : pb::IMessage<ProcessEventRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory creates a fresh ProcessEventRequest for every parse, so
    /// separately parsed results never share an instance.
    /// </summary>
    private static readonly pb::MessageParser<ProcessEventRequest> _parser = new pb::MessageParser<ProcessEventRequest>(() => new ProcessEventRequest());
    /// <summary>
    /// Holds fields read from input whose tags this class does not recognize; it stays null until
    /// such a field appears, which is why every method checks it before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ProcessEventRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches this class's position in the type list registered by
      // EventoRequestReflection.
      get { return global::Valvidor.Eventos.EventoRequestReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProcessEventRequest() {
    }

    /// <summary>
    /// Assigns every field; strings are immutable and the flag is a value, so sharing the string
    /// references is enough, while the unknown field set is passed through UnknownFieldSet.Clone
    /// instead of being assigned directly.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProcessEventRequest(ProcessEventRequest other) : this() {
      agregadorId_ = other.agregadorId_;
      agregadorNombre_ = other.agregadorNombre_;
      tipoEvento_ = other.tipoEvento_;
      tenantId_ = other.tenantId_;
      fechaEvento_ = other.fechaEvento_;
      mensajeId_ = other.mensajeId_;
      usuarioId_ = other.usuarioId_;
      topico_ = other.topico_;
      cuerpoEvento_ = other.cuerpoEvento_;
      esCritico_ = other.esCritico_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Delegates to the copy constructor; every known field here is a string or a bool, so setting
    /// a property on the copy leaves the original's value unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProcessEventRequest Clone() {
      return new ProcessEventRequest(this);
    }

    /// <summary>Field number for the "AgregadorId" field.</summary>
    public const int AgregadorIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, the proto3 default, so the property never returns null; an empty
    /// value counts as unset and is not written.
    /// </summary>
    private string agregadorId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AgregadorId {
      get { return agregadorId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, keeping every string field non-null;
        // the other methods rely on that when they read Length without a null check.
        agregadorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "AgregadorNombre" field.</summary>
    public const int AgregadorNombreFieldNumber = 2;
    /// <summary>
    /// Field 2, written with tag 18: the field number shifted left three bits (16) plus wire type 2
    /// for length-delimited data.
    /// </summary>
    private string agregadorNombre_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string AgregadorNombre {
      get { return agregadorNombre_; }
      set {
        agregadorNombre_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TipoEvento" field.</summary>
    public const int TipoEventoFieldNumber = 3;
    /// <summary>
    /// Field 3, tag 3 × 8 + 2 = 26.
    /// </summary>
    private string tipoEvento_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TipoEvento {
      get { return tipoEvento_; }
      set {
        tipoEvento_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "TenantId" field.</summary>
    public const int TenantIdFieldNumber = 4;
    /// <summary>
    /// Field 4, tag 4 × 8 + 2 = 34.
    /// </summary>
    private string tenantId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TenantId {
      get { return tenantId_; }
      set {
        tenantId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "FechaEvento" field.</summary>
    public const int FechaEventoFieldNumber = 5;
    /// <summary>
    /// Field 5 holds a date as plain text; nothing here checks its format, and the value is written
    /// with tag 42.
    /// </summary>
    private string fechaEvento_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FechaEvento {
      get { return fechaEvento_; }
      set {
        fechaEvento_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "MensajeId" field.</summary>
    public const int MensajeIdFieldNumber = 6;
    /// <summary>
    /// Field 6, tag 6 × 8 + 2 = 50.
    /// </summary>
    private string mensajeId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string MensajeId {
      get { return mensajeId_; }
      set {
        mensajeId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "UsuarioId" field.</summary>
    public const int UsuarioIdFieldNumber = 7;
    /// <summary>
    /// Field 7, tag 58.
    /// </summary>
    private string usuarioId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UsuarioId {
      get { return usuarioId_; }
      set {
        usuarioId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Topico" field.</summary>
    public const int TopicoFieldNumber = 8;
    /// <summary>
    /// Field 8, tag 66.
    /// </summary>
    private string topico_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Topico {
      get { return topico_; }
      set {
        topico_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "CuerpoEvento" field.</summary>
    public const int CuerpoEventoFieldNumber = 9;
    /// <summary>
    /// Field 9, tag 74; the event body is carried as a string, so any structure inside it is
    /// invisible to this class.
    /// </summary>
    private string cuerpoEvento_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CuerpoEvento {
      get { return cuerpoEvento_; }
      set {
        cuerpoEvento_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "EsCritico" field.</summary>
    public const int EsCriticoFieldNumber = 10;
    /// <summary>
    /// Defaults to false; false counts as unset and is never written, and as a value type it needs
    /// no null check in the setter.
    /// </summary>
    private bool esCritico_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool EsCritico {
      get { return esCritico_; }
      set {
        esCritico_ = value;
      }
    }

    /// <summary>
    /// Casts with as, so an object of any other type becomes null and the typed overload returns
    /// false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ProcessEventRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ProcessEventRequest other) {
      // A null argument is never equal.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same instance is equal without comparing any field.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The != operator compares strings by value, character by character, and the method returns
      // at the first field that differs.
      if (AgregadorId != other.AgregadorId) return false;
      if (AgregadorNombre != other.AgregadorNombre) return false;
      if (TipoEvento != other.TipoEvento) return false;
      if (TenantId != other.TenantId) return false;
      if (FechaEvento != other.FechaEvento) return false;
      if (MensajeId != other.MensajeId) return false;
      if (UsuarioId != other.UsuarioId) return false;
      if (Topico != other.Topico) return false;
      if (CuerpoEvento != other.CuerpoEvento) return false;
      if (EsCritico != other.EsCritico) return false;
      // Messages with equal known fields still differ when their unknown fields differ;
      // object.Equals returns true when both sets are null.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default field, so a message with every field
      // at its default and no unknown fields hashes to 1. XOR ignores order, so AgregadorId "a"
      // with TipoEvento "b" and AgregadorId "b" with TipoEvento "a" can share a hash while Equals
      // tells them apart.
      int hash = 1;
      if (AgregadorId.Length != 0) hash ^= AgregadorId.GetHashCode();
      if (AgregadorNombre.Length != 0) hash ^= AgregadorNombre.GetHashCode();
      if (TipoEvento.Length != 0) hash ^= TipoEvento.GetHashCode();
      if (TenantId.Length != 0) hash ^= TenantId.GetHashCode();
      if (FechaEvento.Length != 0) hash ^= FechaEvento.GetHashCode();
      if (MensajeId.Length != 0) hash ^= MensajeId.GetHashCode();
      if (UsuarioId.Length != 0) hash ^= UsuarioId.GetHashCode();
      if (Topico.Length != 0) hash ^= Topico.GetHashCode();
      if (CuerpoEvento.Length != 0) hash ^= CuerpoEvento.GetHashCode();
      // Only true contributes, and true.GetHashCode() is 1, so the flag flips the lowest bit of
      // the hash.
      if (EsCritico != false) hash ^= EsCritico.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON through the library's diagnostic formatter; the
      // DebuggerDisplay attribute on the class shows this text.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage hands the stream's buffer to InternalWriteTo below through IBufferMessage,
      // so the field encoding lives there.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields go out in ascending field-number order, each as a tag followed by its value; empty
      // strings are skipped because a reader leaves a missing field at its default.
      if (AgregadorId.Length != 0) {
        // Tag 10 is field 1 shifted left three bits (8) plus wire type 2; WriteString then writes
        // the UTF-8 byte length as a varint followed by the bytes.
        output.WriteRawTag(10);
        output.WriteString(AgregadorId);
      }
      if (AgregadorNombre.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(AgregadorNombre);
      }
      if (TipoEvento.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(TipoEvento);
      }
      if (TenantId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TenantId);
      }
      if (FechaEvento.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(FechaEvento);
      }
      if (MensajeId.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(MensajeId);
      }
      if (UsuarioId.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(UsuarioId);
      }
      if (Topico.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Topico);
      }
      if (CuerpoEvento.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(CuerpoEvento);
      }
      if (EsCritico != false) {
        // Tag 80 is field 10 shifted left three bits with wire type 0, a varint; since only true
        // reaches this line, the value is the single byte 1.
        output.WriteRawTag(80);
        output.WriteBool(EsCritico);
      }
      // Unknown fields captured while parsing are written after the known ones, so a message that
      // is read and written again keeps data this class does not model.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must count exactly what InternalWriteTo writes, because this size is used for buffers and
      // length prefixes; a field added to one method has to be added to the other with the same
      // condition.
      int size = 0;
      if (AgregadorId.Length != 0) {
        // One tag byte, since field numbers up to 15 fit in a single tag byte, plus
        // ComputeStringSize, which counts the length prefix and the UTF-8 bytes; for "abc" that is
        // 1 + 1 + 3 = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AgregadorId);
      }
      if (AgregadorNombre.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AgregadorNombre);
      }
      if (TipoEvento.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TipoEvento);
      }
      if (TenantId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TenantId);
      }
      if (FechaEvento.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FechaEvento);
      }
      if (MensajeId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MensajeId);
      }
      if (UsuarioId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UsuarioId);
      }
      if (Topico.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Topico);
      }
      if (CuerpoEvento.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CuerpoEvento);
      }
      if (EsCritico != false) {
        // One tag byte plus one byte for the varint value of true.
        size += 1 + 1;
      }
      if (_unknownFields != null) {
        // The unknown fields add their own encoded size, tags included, matching what
        // InternalWriteTo writes for them.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ProcessEventRequest other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only non-empty values overwrite, so a merge can never clear a field back to empty; merging
      // a message whose TenantId is empty keeps this message's current TenantId.
      if (other.AgregadorId.Length != 0) {
        AgregadorId = other.AgregadorId;
      }
      if (other.AgregadorNombre.Length != 0) {
        AgregadorNombre = other.AgregadorNombre;
      }
      if (other.TipoEvento.Length != 0) {
        TipoEvento = other.TipoEvento;
      }
      if (other.TenantId.Length != 0) {
        TenantId = other.TenantId;
      }
      if (other.FechaEvento.Length != 0) {
        FechaEvento = other.FechaEvento;
      }
      if (other.MensajeId.Length != 0) {
        MensajeId = other.MensajeId;
      }
      if (other.UsuarioId.Length != 0) {
        UsuarioId = other.UsuarioId;
      }
      if (other.Topico.Length != 0) {
        Topico = other.Topico;
      }
      if (other.CuerpoEvento.Length != 0) {
        CuerpoEvento = other.CuerpoEvento;
      }
      // Only true is copied, so merging a message with false never resets an existing true.
      if (other.EsCritico != false) {
        EsCritico = other.EsCritico;
      }
      // Combines both unknown field sets and stores the set the helper returns, which may be a new
      // one when this message had none yet.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom below; fields present in the input
      // overwrite current values, and fields absent from it are left as they are.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop; the low three bits of each tag are the wire type.
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      // Each case value fixes both field number and wire type, so a known field number arriving
      // with another wire type, such as field 1 as a varint (tag 8), matches no case and falls to
      // default.
      switch(tag) {
          default:
            // Unrecognized tags are read and stored instead of rejected, so input with extra
            // fields still parses and those fields are kept for writing.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When the same tag appears more than once, each read replaces the previous value, so
            // the last occurrence wins.
            AgregadorId = input.ReadString();
            break;
          }
          case 18: {
            AgregadorNombre = input.ReadString();
            break;
          }
          case 26: {
            TipoEvento = input.ReadString();
            break;
          }
          case 34: {
            TenantId = input.ReadString();
            break;
          }
          case 42: {
            FechaEvento = input.ReadString();
            break;
          }
          case 50: {
            MensajeId = input.ReadString();
            break;
          }
          case 58: {
            UsuarioId = input.ReadString();
            break;
          }
          case 66: {
            Topico = input.ReadString();
            break;
          }
          case 74: {
            CuerpoEvento = input.ReadString();
            break;
          }
          case 80: {
            // ReadBool treats any nonzero varint as true, so a value of 2 on the wire reads back
            // as true and is written again as 1.
            EsCritico = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Wraps a batch of ProcessEventRequest messages in a single repeated field numbered 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ProcessEventsRequest : pb::IMessage<ProcessEventsRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory returns a new, empty batch for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ProcessEventsRequest> _parser = new pb::MessageParser<ProcessEventsRequest>(() => new ProcessEventsRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ProcessEventsRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1, the second type registered by EventoRequestReflection.
      get { return global::Valvidor.Eventos.EventoRequestReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProcessEventsRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProcessEventsRequest(ProcessEventsRequest other) : this() {
      // The list goes through Clone instead of being shared, so adding to or removing from the
      // copy's list leaves the original's list as it was.
      lista_ = other.lista_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ProcessEventsRequest Clone() {
      return new ProcessEventsRequest(this);
    }

    /// <summary>Field number for the "lista" field.</summary>
    public const int ListaFieldNumber = 1;
    /// <summary>
    /// Codec for list elements: each element is written as tag 10 (field 1, wire type 2), a length
    /// prefix and its bytes, and is read back with ProcessEventRequest's parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Valvidor.Eventos.ProcessEventRequest> _repeated_lista_codec
        = pb::FieldCodec.ForMessage(10, global::Valvidor.Eventos.ProcessEventRequest.Parser);
    /// <summary>
    /// Readonly and created with the instance, so the list is never null; the Lista property has no
    /// setter, so callers change the batch by adding to or removing from this list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Valvidor.Eventos.ProcessEventRequest> lista_ = new pbc::RepeatedField<global::Valvidor.Eventos.ProcessEventRequest>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Valvidor.Eventos.ProcessEventRequest> Lista {
      get { return lista_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ProcessEventsRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ProcessEventsRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists must hold the same count of elements, compared pairwise in order with each
      // element's Equals, so the same events in a different order make the batches unequal.
      if(!lista_.Equals(other.lista_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The list's hash is always mixed in, even when the list is empty, unlike the
      // skip-on-default checks used for scalar fields.
      hash ^= lista_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes every element as its own tag, length and body record through the codec; an empty
      // list writes nothing.
      lista_.WriteTo(ref output, _repeated_lista_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // Counts, for each element, one tag byte, the length prefix and the element's own size; two
      // elements of 5 and 7 bytes give (1 + 1 + 5) + (1 + 1 + 7) = 16.
      size += lista_.CalculateSize(_repeated_lista_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ProcessEventsRequest other) {
      if (other == null) {
        return;
      }
      // Appends the other list's elements after this list's own instead of replacing them; merging
      // a batch of 3 into a batch of 2 gives 5 entries, the existing 2 first.
      lista_.Add(other.lista_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Appends the elements read at this tag to the list, so entries keep their order on
            // the wire and batches split across several occurrences are joined.
            lista_.AddEntriesFrom(ref input, _repeated_lista_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries a single event identifier as field 1.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ReenviarEventoRequest : pb::IMessage<ReenviarEventoRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser creating a fresh instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ReenviarEventoRequest> _parser = new pb::MessageParser<ReenviarEventoRequest>(() => new ReenviarEventoRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ReenviarEventoRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the registered type list.
      get { return global::Valvidor.Eventos.EventoRequestReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReenviarEventoRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReenviarEventoRequest(ReenviarEventoRequest other) : this() {
      // Copies the one string field; the unknown field set goes through UnknownFieldSet.Clone
      // instead of being assigned directly.
      eventoId_ = other.eventoId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ReenviarEventoRequest Clone() {
      return new ReenviarEventoRequest(this);
    }

    /// <summary>Field number for the "evento_id" field.</summary>
    public const int EventoIdFieldNumber = 1;
    /// <summary>
    /// Empty by default, so an unset identifier reads as "" rather than null and is not written.
    /// </summary>
    private string eventoId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EventoId {
      get { return eventoId_; }
      set {
        // Null throws, so EventoId is always a string that can be measured with Length.
        eventoId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ReenviarEventoRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ReenviarEventoRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The identifier is compared by value; unknown fields then decide equality.
      if (EventoId != other.EventoId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // With EventoId empty and no unknown fields the hash stays 1.
      if (EventoId.Length != 0) hash ^= EventoId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (EventoId.Length != 0) {
        // Tag 10 is field 1 with wire type 2; an empty identifier writes no bytes at all.
        output.WriteRawTag(10);
        output.WriteString(EventoId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (EventoId.Length != 0) {
        // For a 36-character ASCII identifier this counts 1 tag byte + 1 length byte + 36 = 38.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EventoId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ReenviarEventoRequest other) {
      if (other == null) {
        return;
      }
      // An empty EventoId in the source leaves this message's identifier unchanged.
      if (other.EventoId.Length != 0) {
        EventoId = other.EventoId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      switch(tag) {
          default:
            // Any tag other than 10 is kept as an unknown field instead of failing the parse.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Repeated occurrences overwrite, so the last identifier in the input wins.
            EventoId = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries an event identifier, a receptor and a message, numbered 1, 2 and 4 by the constants
  /// below.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ConfirmarRecepcionEventoRequest : pb::IMessage<ConfirmarRecepcionEventoRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser creating a fresh instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ConfirmarRecepcionEventoRequest> _parser = new pb::MessageParser<ConfirmarRecepcionEventoRequest>(() => new ConfirmarRecepcionEventoRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ConfirmarRecepcionEventoRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the registered type list.
      get { return global::Valvidor.Eventos.EventoRequestReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConfirmarRecepcionEventoRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConfirmarRecepcionEventoRequest(ConfirmarRecepcionEventoRequest other) : this() {
      // Assigns the three strings and passes the unknown field set through UnknownFieldSet.Clone.
      eventoId_ = other.eventoId_;
      receptor_ = other.receptor_;
      mensaje_ = other.mensaje_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConfirmarRecepcionEventoRequest Clone() {
      return new ConfirmarRecepcionEventoRequest(this);
    }

    /// <summary>Field number for the "evento_id" field.</summary>
    public const int EventoIdFieldNumber = 1;
    private string eventoId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EventoId {
      get { return eventoId_; }
      set {
        eventoId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "receptor" field.</summary>
    public const int ReceptorFieldNumber = 2;
    /// <summary>
    /// Field 2, written with tag 2 × 8 + 2 = 18.
    /// </summary>
    private string receptor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Receptor {
      get { return receptor_; }
      set {
        receptor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mensaje" field.</summary>
    public const int MensajeFieldNumber = 4;
    /// <summary>
    /// Field number 4, so its tag is 4 × 8 + 2 = 34, not 26; writing, sizing and reading all use
    /// 34.
    /// </summary>
    private string mensaje_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Mensaje {
      get { return mensaje_; }
      set {
        // Null throws, keeping the three string fields non-null for the Length checks below.
        mensaje_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ConfirmarRecepcionEventoRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ConfirmarRecepcionEventoRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared in number order and the method returns at the first mismatch.
      if (EventoId != other.EventoId) return false;
      if (Receptor != other.Receptor) return false;
      if (Mensaje != other.Mensaje) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-empty string, so swapping the same text
      // between Receptor and Mensaje can yield the same hash.
      int hash = 1;
      if (EventoId.Length != 0) hash ^= EventoId.GetHashCode();
      if (Receptor.Length != 0) hash ^= Receptor.GetHashCode();
      if (Mensaje.Length != 0) hash ^= Mensaje.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields 1, 2 and 4 in that order, skipping any that are empty.
      if (EventoId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(EventoId);
      }
      if (Receptor.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Receptor);
      }
      if (Mensaje.Length != 0) {
        // Tag 34 encodes field 4 with wire type 2, matching MensajeFieldNumber.
        output.WriteRawTag(34);
        output.WriteString(Mensaje);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (EventoId.Length != 0) {
        // Each present field costs one tag byte plus its length prefix and UTF-8 bytes; a 10-byte
        // Receptor adds 1 + 1 + 10 = 12.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EventoId);
      }
      if (Receptor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Receptor);
      }
      if (Mensaje.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Mensaje);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConfirmarRecepcionEventoRequest other) {
      if (other == null) {
        return;
      }
      // Only non-empty source fields overwrite, so a partial source updates only the fields it
      // sets.
      if (other.EventoId.Length != 0) {
        EventoId = other.EventoId;
      }
      if (other.Receptor.Length != 0) {
        Receptor = other.Receptor;
      }
      if (other.Mensaje.Length != 0) {
        Mensaje = other.Mensaje;
      }
      // Merges unknown fields and keeps the set the helper returns.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      // A tag of 26 would be field 3, which has no case here, so it goes to the unknown field set
      // and is written back unchanged.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            EventoId = input.ReadString();
            break;
          }
          case 18: {
            Receptor = input.ReadString();
            break;
          }
          case 34: {
            Mensaje = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries an event identifier, a receptor and a message as fields 1, 2 and 4, with the same
  /// layout as the reception request.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ConfirmarErrorEventoRequest : pb::IMessage<ConfirmarErrorEventoRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser creating a fresh instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ConfirmarErrorEventoRequest> _parser = new pb::MessageParser<ConfirmarErrorEventoRequest>(() => new ConfirmarErrorEventoRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ConfirmarErrorEventoRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the registered type list.
      get { return global::Valvidor.Eventos.EventoRequestReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConfirmarErrorEventoRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConfirmarErrorEventoRequest(ConfirmarErrorEventoRequest other) : this() {
      // Assigns the three strings and passes the unknown field set through UnknownFieldSet.Clone.
      eventoId_ = other.eventoId_;
      receptor_ = other.receptor_;
      mensaje_ = other.mensaje_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConfirmarErrorEventoRequest Clone() {
      return new ConfirmarErrorEventoRequest(this);
    }

    /// <summary>Field number for the "evento_id" field.</summary>
    public const int EventoIdFieldNumber = 1;
    private string eventoId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EventoId {
      get { return eventoId_; }
      set {
        eventoId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "receptor" field.</summary>
    public const int ReceptorFieldNumber = 2;
    /// <summary>
    /// Field 2, tag 18; empty by default.
    /// </summary>
    private string receptor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Receptor {
      get { return receptor_; }
      set {
        receptor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mensaje" field.</summary>
    public const int MensajeFieldNumber = 4;
    /// <summary>
    /// Field number 4, tag 34; an empty message is not written.
    /// </summary>
    private string mensaje_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Mensaje {
      get { return mensaje_; }
      set {
        mensaje_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ConfirmarErrorEventoRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ConfirmarErrorEventoRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares identifier, receptor and message by value, then unknown fields.
      if (EventoId != other.EventoId) return false;
      if (Receptor != other.Receptor) return false;
      if (Mensaje != other.Mensaje) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // All-default with no unknown fields hashes to 1.
      int hash = 1;
      if (EventoId.Length != 0) hash ^= EventoId.GetHashCode();
      if (Receptor.Length != 0) hash ^= Receptor.GetHashCode();
      if (Mensaje.Length != 0) hash ^= Mensaje.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (EventoId.Length != 0) {
        // Tag 10 for field 1, then tag 18 for field 2 and tag 34 for field 4, each written only
        // when non-empty.
        output.WriteRawTag(10);
        output.WriteString(EventoId);
      }
      if (Receptor.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Receptor);
      }
      if (Mensaje.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Mensaje);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // The total must equal the bytes InternalWriteTo produces; an instance with all fields empty
      // and no unknown fields sizes to 0.
      if (EventoId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EventoId);
      }
      if (Receptor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Receptor);
      }
      if (Mensaje.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Mensaje);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConfirmarErrorEventoRequest other) {
      if (other == null) {
        return;
      }
      // Empty source values never overwrite, so this merge cannot clear a receptor or message.
      if (other.EventoId.Length != 0) {
        EventoId = other.EventoId;
      }
      if (other.Receptor.Length != 0) {
        Receptor = other.Receptor;
      }
      if (other.Mensaje.Length != 0) {
        Mensaje = other.Mensaje;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      // Tags 10, 18 and 34 map to the three fields; anything else, including field 3 as tag 26, is
      // kept as unknown.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            EventoId = input.ReadString();
            break;
          }
          case 18: {
            Receptor = input.ReadString();
            break;
          }
          case 34: {
            Mensaje = input.ReadString();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Carries an event identifier, a receptor and a message as fields 1, 2 and 4, with the same
  /// layout as the reception and error requests.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ConfirmarProcesadoEventoRequest : pb::IMessage<ConfirmarProcesadoEventoRequest>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser creating a fresh instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<ConfirmarProcesadoEventoRequest> _parser = new pb::MessageParser<ConfirmarProcesadoEventoRequest>(() => new ConfirmarProcesadoEventoRequest());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ConfirmarProcesadoEventoRequest> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 5, the last type registered by EventoRequestReflection.
      get { return global::Valvidor.Eventos.EventoRequestReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConfirmarProcesadoEventoRequest() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConfirmarProcesadoEventoRequest(ConfirmarProcesadoEventoRequest other) : this() {
      // Assigns the three strings and passes the unknown field set through UnknownFieldSet.Clone.
      eventoId_ = other.eventoId_;
      receptor_ = other.receptor_;
      mensaje_ = other.mensaje_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ConfirmarProcesadoEventoRequest Clone() {
      return new ConfirmarProcesadoEventoRequest(this);
    }

    /// <summary>Field number for the "evento_id" field.</summary>
    public const int EventoIdFieldNumber = 1;
    /// <summary>
    /// Field 1, tag 10; empty by default and then not written.
    /// </summary>
    private string eventoId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EventoId {
      get { return eventoId_; }
      set {
        eventoId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "receptor" field.</summary>
    public const int ReceptorFieldNumber = 2;
    private string receptor_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Receptor {
      get { return receptor_; }
      set {
        receptor_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "mensaje" field.</summary>
    public const int MensajeFieldNumber = 4;
    /// <summary>
    /// Field number 4, tag 34.
    /// </summary>
    private string mensaje_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Mensaje {
      get { return mensaje_; }
      set {
        mensaje_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ConfirmarProcesadoEventoRequest);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ConfirmarProcesadoEventoRequest other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compared in field order, returning false at the first difference.
      if (EventoId != other.EventoId) return false;
      if (Receptor != other.Receptor) return false;
      if (Mensaje != other.Mensaje) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // XOR of the non-empty field hashes starting from 1.
      int hash = 1;
      if (EventoId.Length != 0) hash ^= EventoId.GetHashCode();
      if (Receptor.Length != 0) hash ^= Receptor.GetHashCode();
      if (Mensaje.Length != 0) hash ^= Mensaje.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each non-empty field is written as its tag and then its length-prefixed UTF-8 text.
      if (EventoId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(EventoId);
      }
      if (Receptor.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Receptor);
      }
      if (Mensaje.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Mensaje);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      // For EventoId "e1", Receptor "r" and an empty Mensaje this counts (1 + 1 + 2) + (1 + 1 + 1)
      // = 7 bytes.
      if (EventoId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EventoId);
      }
      if (Receptor.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Receptor);
      }
      if (Mensaje.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Mensaje);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ConfirmarProcesadoEventoRequest other) {
      if (other == null) {
        return;
      }
      // A source with only Mensaje set replaces just the message and keeps this identifier and
      // receptor.
      if (other.EventoId.Length != 0) {
        EventoId = other.EventoId;
      }
      if (other.Receptor.Length != 0) {
        Receptor = other.Receptor;
      }
      if (other.Mensaje.Length != 0) {
        Mensaje = other.Mensaje;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to InternalMergeFrom through ReadRawMessage; values read overwrite current ones.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0)
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      } else {
      // Cases cover tags 10, 18 and 34; any other tag goes through default into the unknown field
      // set.
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            EventoId = input.ReadString();
            break;
          }
          case 18: {
            Receptor = input.ReadString();
            break;
          }
          case 34: {
            // The last Mensaje occurrence in the input wins.
            Mensaje = input.ReadString();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
