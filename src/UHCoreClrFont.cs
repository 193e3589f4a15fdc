/*
 * Reads and writes font and integer properties on engine objects, lists the objects of a type, and
 * fills a texture's alpha channel by calling native binding entries directly. Property and
 * FindObjects get each entry address from Entry, which caches what ResolveEntry finds: the
 * assembly's binding pointer table type, the table field a stub method loads (found by scanning
 * the stub's IL), and that field's slot in the live native table. BindingCall adapts each call to
 * the identity scheme Protocol detects on UnityEngine.Object, either a cached native pointer or an
 * EntityId value. Every write sits between reads, and the second read must match the written
 * value. Reflection results go into static caches that are filled lazily without locking.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

/// <summary>
/// Reaches Unity's native font and object bindings under CoreCLR by resolving entries from the
/// generated binding function pointer table and calling them through unmanaged delegates.
/// </summary>
public static class UHCoreClrFont {
    /// <summary>
    /// Checks the cache first, then every loaded assembly in AppDomain order, and caches the first
    /// match. A failed lookup is not cached, so a missing type is searched for again on every call.
    /// </summary>
    private static Type Find(string name) {
        Type result;
        if(types.TryGetValue(name,out result)) return result;
        foreach(var assembly in AppDomain.CurrentDomain.GetAssemblies()) {
            var type=assembly.GetType(name,false);
            if(type!=null) { types[name]=type; return type; }
        }
        throw new NotSupportedException("Type absent: "+name);
    }
    /// <summary>
    /// Matches the exact parameter types across public, non-public, static and instance members,
    /// and turns a null result into NotSupportedException so callers never receive null.
    /// </summary>
    private static MethodInfo Method(Type type,string name,params Type[] args) {
        return type.GetMethod(name,Flags,null,args,null)??throw new NotSupportedException("Method absent: "+type.FullName+"."+name);
    }
    /// <summary>
    /// Generic so it can be closed over a Type known only through reflection, via
    /// MakeGenericMethod, which gives the managed size of that struct.
    /// </summary>
    private static int ValueSize<T>() where T:struct { return Unsafe.SizeOf<T>(); }
    /// <summary>
    /// Little-endian read, the encoding IL uses for operands; bytes 01 00 00 04 give 0x04000001.
    /// </summary>
    private static int Read32(byte[] bytes,int position) {
        return bytes[position]|bytes[position+1]<<8|bytes[position+2]<<16|bytes[position+3]<<24;
    }
    /// <summary>
    /// Walks the stub's IL one instruction at a time and returns the field of layout, named name,
    /// whose token appears as a field operand. Both types must share a module because metadata
    /// tokens only compare within one module.
    /// </summary>
    private static FieldInfo StubField(MethodInfo stub,Type layout,string name) {
        byte[] il=stub.GetMethodBody()?.GetILAsByteArray();
        if(il==null) throw new NotSupportedException("Binding stub IL unavailable");
        if(stub.Module!=layout.Module) throw new NotSupportedException("Binding stub crosses metadata modules");
        // OpCode.Value is a short, so two-byte opcodes are negative and become keys such as 0xFE01
        // once cast to ushort.
        var opcodes=new Dictionary<ushort,OpCode>();
        foreach(var field in typeof(OpCodes).GetFields(Flags))
            if(field.FieldType==typeof(OpCode)) { var opcode=(OpCode)field.GetValue(null); opcodes[(ushort)opcode.Value]=opcode; }
        FieldInfo result=null;
        int position=0;
        while(position<il.Length) {
            ushort code=il[position++];
            // 0xFE prefixes a two-byte opcode; joining it with the next byte gives the same 0xFExx
            // key the map stores.
            if(code==0xFE) {
                if(position==il.Length) throw new NotSupportedException("Truncated Binding stub opcode");
                code=(ushort)(0xFE00|il[position++]);
            }
            OpCode op;
            if(!opcodes.TryGetValue(code,out op)) throw new NotSupportedException("Unknown Binding stub opcode");
            int operand;
            // Operand width by operand type. A switch holds a 4-byte count followed by that many
            // 4-byte targets, so a count of 3 takes 16 bytes. The default of 4 covers tokens,
            // 32-bit integers and long branch targets.
            switch(op.OperandType) {
                case OperandType.InlineNone: operand=0; break;
                case OperandType.ShortInlineBrTarget:
                case OperandType.ShortInlineI:
                case OperandType.ShortInlineVar: operand=1; break;
                case OperandType.InlineVar: operand=2; break;
                case OperandType.InlineI8:
                case OperandType.InlineR: operand=8; break;
                case OperandType.InlineSwitch:
                    if(position+4>il.Length) throw new NotSupportedException("Truncated switch operand");
                    int count=Read32(il,position);
                    if(count<0) throw new NotSupportedException("Negative switch operand count");
                    // checked makes a huge count throw OverflowException rather than wrap to a
                    // small or negative width.
                    operand=checked(4+4*count);
                    break;
                default: operand=4; break;
            }
            // Bounds-checks the operand before reading it, so malformed IL throws instead of
            // reading past the array.
            if(operand<0||operand>il.Length-position) throw new NotSupportedException("Truncated Binding stub IL");
            if(op.OperandType==OperandType.InlineField) {
                int token=Read32(il,position);
                // A top byte of 0x04 marks a FieldDef row in this module. Other tokens, such as a
                // MemberRef, cannot be compared with the layout's field tokens.
                if((token&unchecked((int)0xFF000000))!=0x04000000) throw new NotSupportedException("Binding stub field is not a same-module FieldDef");
                foreach(var field in layout.GetFields(Flags)) {
                    if(field.MetadataToken==token&&field.Name==name) {
                        // Repeated loads of the same field are accepted. Two different fields with
                        // the requested name make the stub ambiguous.
                        if(result!=null&&result.MetadataToken!=field.MetadataToken) throw new NotSupportedException("Binding stub references multiple table fields");
                        result=field;
                    }
                }
            }
            // Every instruction advances past its operand, field operands included.
            position+=operand;
        }
        return result??throw new NotSupportedException("Binding stub table reference unavailable");
    }
    /// <summary>
    /// Returns the EntityId type's single instance field. It first checks that both EntityId and
    /// the local Id are sequential, 8 bytes wide and hold one ulong, so Id can be passed by value
    /// in its place and the raw value copied across by reflection.
    /// </summary>
    private static FieldInfo EntityField(Type id) {
        FieldInfo field=null; int count=0;
        foreach(var candidate in id.GetFields(Flags)) if(!candidate.IsStatic) { count++; field=candidate; }
        int size=(int)typeof(UHCoreClrFont).GetMethod("ValueSize",Flags).MakeGenericMethod(id).Invoke(null,null);
        if(!typeof(Id).IsLayoutSequential||Unsafe.SizeOf<Id>()!=8||!id.IsLayoutSequential||count!=1||field.FieldType!=typeof(ulong)||size!=8)
            throw new NotSupportedException("Unknown EntityId by-value layout");
        return field;
    }
    private static List<MethodInfo> ModuleMethods(Module module,string name) {
        var methods=new List<MethodInfo>();
        // Walks MethodDef tokens upward from the first row. ResolveMethod throws
        // ArgumentOutOfRangeException past the last row, which ends the scan. Any other failure
        // skips that token. Methods of every type in the module with the given name are collected.
        for(int token=0x06000001;;token++) {
            MethodBase method;
            try { method=module.ResolveMethod(token,null,null); }
            catch(ArgumentOutOfRangeException) { return methods; }
            catch(Exception) { continue; }
            var info=method as MethodInfo;
            if(info!=null&&info.Name==name) methods.Add(info);
        }
    }
    private static unsafe nint Entry(Type owner, string stub) {
        // The key pairs the assembly-qualified owner with the stub name, so identical stub names
        // on different types do not collide. A resolution that throws is not cached.
        string key=owner.AssemblyQualifiedName+"::"+stub; nint result;
        if(entries.TryGetValue(key,out result)) return result;
        result=ResolveEntry(owner,stub); entries[key]=result; return result;
    }
    private static unsafe nint ResolveEntry(Type owner, string stub) {
        var assembly=owner.Assembly;
        string fieldName=stub+"_method_ptr";
        // The table type's name comes from the assembly name with dots replaced by underscores, so
        // "A.B" looks for "A_B_BindingsFunctionPointers"; passing true makes a missing type throw.
        Type stubs=assembly.GetType(assembly.GetName().Name.Replace('.','_')+"_BindingsFunctionPointers",true);
        var tableType=stubs.GetNestedType("NativeFunctionPtrs",Flags);
        if(tableType==null) throw new NotSupportedException("NativeFunctionPtrs absent");
        if(!tableType.IsLayoutSequential) throw new NotSupportedException("Unknown binding table layout");
        // Candidates are the instance nint fields named after the stub plus "_method_ptr".
        var candidates=new List<FieldInfo>();
        foreach(var field in tableType.GetFields(Flags))
            if(!field.IsStatic&&field.Name==fieldName&&field.FieldType==typeof(nint)) candidates.Add(field);
        FieldInfo stubField=null;
        // For each bodied method with the stub's name, finds the table field its IL loads. Stubs
        // declared on owner must all agree on one field. Stubs on other types remove their fields
        // from the candidates, so when owner has no bodied stub, the single remaining candidate is
        // used.
        foreach(var method in ModuleMethods(tableType.Module,stub)) {
            if(method.GetMethodBody()==null) continue;
            var reference=StubField(method,tableType,fieldName);
            if(method.DeclaringType==owner) {
                if(stubField!=null&&stubField.MetadataToken!=reference.MetadataToken)
                    throw new NotSupportedException("Owner stubs reference different fields: "+fieldName);
                stubField=reference;
            } else {
                candidates.RemoveAll(candidate=>candidate.MetadataToken==reference.MetadataToken);
            }
        }
        if(stubField==null) {
            if(candidates.Count!=1) throw new NotSupportedException("Unknown/ambiguous binding field: "+fieldName);
            stubField=candidates[0];
        }
        var handleField=stubs.GetField("_functionPtrs",Flags);
        if(handleField==null) throw new NotSupportedException("Binding table pointer absent");
        if(!handleField.IsStatic||handleField.FieldType!=typeof(nint))
            throw new NotSupportedException("Unknown binding table pointer type");
        // The static field holds the address of the native table, which must already be filled
        // before any entry can be read.
        nint table=(nint)handleField.GetValue(null);
        if(table==IntPtr.Zero) throw new NotSupportedException("Binding table uninitialized");
        int index=0;
        // A field's slot is the number of instance fields with a smaller metadata token. If the
        // stub's field is third in token order, its index is 2. Any non-pointer field would break
        // this slot arithmetic, so it throws.
        foreach(var field in tableType.GetFields(Flags)) {
            if(field.IsStatic) continue;
            if(field.FieldType!=typeof(nint)) throw new NotSupportedException("Non-pointer table field");
            if(field.MetadataToken<stubField.MetadataToken) index++;
        }
        // Reads the slot as a pointer-sized value; a zero slot means the binding was never
        // registered, and it throws.
        nint entry=((nint*)table)[index];
        if(entry==IntPtr.Zero) throw new NotSupportedException("Binding is null: "+fieldName);
        return entry;
    }
    /// <summary>
    /// Delegate shapes for the native entries. Id variants take the object's identity by value, Ptr
    /// and At variants take a native pointer, and every one reports a waiting managed exception
    /// through the ref byte.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void CreateId(nint names,int size,ref byte pending,nint output);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void CreatePtr(nint self,nint names,int size,ref byte pending);
    /// <summary>
    /// Mirrors EntityId's single ulong so it can cross by value; EntityField checks that the two
    /// layouts match.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)] private struct Id { public ulong Raw; }
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void SetId(Id self,Id font,ref byte pending);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void GetId(Id self,ref byte pending,out Id font);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void SetPtr(nint self,nint font,ref byte pending);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate nint GetPtr(nint self,ref byte pending);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void SetIdAt(nint self,Id font,ref byte pending);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void GetIdAt(nint self,ref byte pending,out Id font);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void SetSizeId(Id self,int size,ref byte pending);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate int GetSizeId(Id self,ref byte pending);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate void SetSizePtr(nint self,int size,ref byte pending);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate int GetSizePtr(nint self,ref byte pending);
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate int GetStatic(ref byte pending);
    /// <summary>
    /// includeInactive crosses as a byte, 1 or 0.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.StdCall)] private delegate nint FindPtr(nint type,byte includeInactive,ref byte pending);
    private const BindingFlags Flags=BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Static|BindingFlags.Instance;
    private static readonly Dictionary<string,Type> types=new Dictionary<string,Type>();
    private static readonly Dictionary<string,nint> entries=new Dictionary<string,nint>();
    private static Protocol protocol;
    /// <summary>
    /// fontUnmarshaller may legitimately stay null, so unmarshallerResolved records that its lookup
    /// has already run.
    /// </summary>
    private static MethodInfo validity,throwPending,pendingOrUnresolved,fontUnmarshaller;
    private static bool unmarshallerResolved;
    private static FieldInfo entityRaw;
    private static MethodInfo objectsConvert,objectsCleanup;
    /// <summary>
    /// Detects the identity scheme. Exactly one of m_CachedPtr (pointer) or m_EntityId must exist;
    /// finding both or neither throws. Identity is the matching getter, and its return type is
    /// later boxed, read and rebuilt.
    /// </summary>
    private sealed class Protocol {
        public readonly Type Owner=Find("UnityEngine.Object"),Font=Find("UnityEngine.Font");
        public readonly bool Pointer; public readonly MethodInfo Identity;
        public Protocol() {
            var markers=new[]{Owner.GetField("m_CachedPtr",Flags),Owner.GetField("m_EntityId",Flags)};
            if((markers[0]!=null)==(markers[1]!=null)) throw new NotSupportedException("Identity markers conflict");
            Pointer=markers[0]!=null;
            if(Pointer) { if(markers[0].IsStatic||markers[0].FieldType!=typeof(nint)) throw new NotSupportedException("Unknown cached pointer storage"); }
            if(!Pointer&&(markers[1].IsStatic||markers[1].FieldType.FullName!="UnityEngine.EntityId")) throw new NotSupportedException("Unknown EntityId storage");
            Identity=Method(Owner,Pointer?"GetCachedPtr":"GetEntityId");
        }
    }
    /// <summary>
    /// Binds one target object for a single property call. With pointerSelf, the object is a
    /// managed holder whose native pointer lives in an m_Ptr field, and the engine validity check
    /// is skipped.
    /// </summary>
    private sealed class BindingCall {
        private readonly object self; private readonly bool holder; public readonly Protocol P=SharedProtocol();
        private readonly MethodInfo raise; private readonly FieldInfo raw; private readonly MethodInfo unmarshal;
        public BindingCall(object self,Type owner,bool pointerSelf) {
            this.self=self; holder=pointerSelf;
            if(self==null||!owner.IsInstanceOfType(self)) throw new ArgumentException("Expected real "+owner.FullName);
            if(!holder&&!(bool)Validity().Invoke(null,new[]{self})) throw new InvalidOperationException("Invalid native "+owner.FullName);
            // The pointer scheme and holders raise through
            // ExceptionMarshaller.ThrowPendingException. Entity-scheme Objects instead use
            // ThrowPendingOrUnresolved, which Pending calls with the byte, self and null.
            if(P.Pointer||holder) raise=ThrowPending();
            if(!P.Pointer) { raw=EntityRaw(); if(!holder) raise=PendingOrUnresolved(); }
            unmarshal=FontUnmarshaller();
        }
        /// <summary>
        /// The target is passed as an Id by value only for an Object under the entity scheme; every
        /// other case passes a native pointer.
        /// </summary>
        public bool EntitySelf=>!P.Pointer&&!holder;
        public nint SelfPointer() {
            if(!holder) return Ptr(self);
            FieldInfo pointer=null;
            // DeclaredOnly on each base type in turn finds an m_Ptr declared privately on any
            // ancestor, and the nearest one wins.
            for(var type=self.GetType();type!=null&&pointer==null;type=type.BaseType) pointer=type.GetField("m_Ptr",Flags|BindingFlags.DeclaredOnly);
            if(pointer==null||pointer.IsStatic||pointer.FieldType!=typeof(nint)) throw new NotSupportedException("m_Ptr storage absent");
            nint value=(nint)pointer.GetValue(self);
            if(value==IntPtr.Zero) throw new InvalidOperationException("Native pointer unavailable");
            return value;
        }
        public nint Ptr(object value) { nint result=(nint)P.Identity.Invoke(value,null); if(result==IntPtr.Zero) throw new InvalidOperationException("Native pointer unavailable"); return result; }
        /// <summary>
        /// Identity returns a boxed EntityId, and its raw ulong is copied into the local Id.
        /// </summary>
        public Id Entity(object value) { var boxed=P.Identity.Invoke(value,null); return new Id{Raw=(ulong)raw.GetValue(boxed)}; }
        /// <summary>
        /// Zero means nothing is pending. The raise method gets arguments only when it declares
        /// parameters.
        /// </summary>
        public void Pending(byte pending) { if(pending==0) return; raise.Invoke(null,raise.GetParameters().Length==0?null:new object[]{pending,self,null}); }
        private object Unmarshal(object handleOrId) {
            if(unmarshal==null||unmarshal.ContainsGenericParameters) throw new NotSupportedException("Closed Font unmarshaller absent");
            return unmarshal.Invoke(null,new[]{handleOrId});
        }
        /// <summary>
        /// Under the pointer scheme, the native getter returns a pointer that is unmarshalled
        /// directly. Under the entity scheme, it writes an Id, which is rebuilt into a boxed
        /// EntityId by setting its raw field and then unmarshalled into a Font.
        /// </summary>
        public object ReadFont(nint entry) {
            byte pending=0;
            if(P.Pointer) { nint result=Marshal.GetDelegateForFunctionPointer<GetPtr>(entry)(SelfPointer(),ref pending); Pending(pending); return Unmarshal(result); }
            Id id; if(EntitySelf) Marshal.GetDelegateForFunctionPointer<GetId>(entry)(Entity(self),ref pending,out id);
            else Marshal.GetDelegateForFunctionPointer<GetIdAt>(entry)(SelfPointer(),ref pending,out id);
            Pending(pending);
            object boxed=Activator.CreateInstance(P.Identity.ReturnType);
            raw.SetValue(boxed,id.Raw);
            return Unmarshal(boxed);
        }
        public void WriteFont(nint entry,object font) {
            // The Id is computed only for a non-null font under the entity scheme. A null font is
            // sent as a default Id or a zero pointer.
            byte pending=0; Id id=font!=null&&!P.Pointer?Entity(font):default(Id);
            if(P.Pointer) Marshal.GetDelegateForFunctionPointer<SetPtr>(entry)(SelfPointer(),font==null?IntPtr.Zero:Ptr(font),ref pending);
            else if(EntitySelf) Marshal.GetDelegateForFunctionPointer<SetId>(entry)(Entity(self),id,ref pending);
            else Marshal.GetDelegateForFunctionPointer<SetIdAt>(entry)(SelfPointer(),id,ref pending);
            Pending(pending);
        }
        /// <summary>
        /// Compares native identity, not managed references; it is false when either side is null.
        /// </summary>
        public bool Same(object a,object b) { return a!=null&&b!=null&&(P.Pointer?Ptr(a)==Ptr(b):Entity(a).Raw==Entity(b).Raw); }
        public int ReadInt(nint entry) {
            byte pending=0; int result=EntitySelf?Marshal.GetDelegateForFunctionPointer<GetSizeId>(entry)(Entity(self),ref pending):Marshal.GetDelegateForFunctionPointer<GetSizePtr>(entry)(SelfPointer(),ref pending);
            Pending(pending); return result;
        }
        public void WriteInt(nint entry,int value) {
            byte pending=0; if(EntitySelf) Marshal.GetDelegateForFunctionPointer<SetSizeId>(entry)(Entity(self),value,ref pending);
            else Marshal.GetDelegateForFunctionPointer<SetSizePtr>(entry)(SelfPointer(),value,ref pending);
            Pending(pending);
        }
    }
    private static Protocol SharedProtocol() { return protocol??(protocol=new Protocol()); }
    private static MethodInfo Validity() { var p=SharedProtocol(); return validity??(validity=Method(p.Owner,"op_Implicit",p.Owner)); }
    private static MethodInfo ThrowPending() { return throwPending??(throwPending=Method(Find("UnityEngine.Bindings.ExceptionMarshaller"),"ThrowPendingException")); }
    private static FieldInfo EntityRaw() { return entityRaw??(entityRaw=EntityField(SharedProtocol().Identity.ReturnType)); }
    private static MethodInfo PendingOrUnresolved() {
        if(pendingOrUnresolved!=null) return pendingOrUnresolved;
        var type=SharedProtocol().Owner.GetNestedType("MarshalledUnityObject",Flags);
        if(type!=null) foreach(var method in type.GetMethods(Flags)) { var p=method.GetParameters(); if(method.Name=="ThrowPendingOrUnresolved"&&method.IsStatic&&p.Length==3&&p[0].ParameterType==typeof(byte)) return pendingOrUnresolved=method; }
        throw new NotSupportedException("Entity pending handler absent");
    }
    private static MethodInfo FontUnmarshaller() {
        if(unmarshallerResolved) return fontUnmarshaller;
        var p=SharedProtocol(); MethodInfo result=null;
        var type=p.Owner.GetNestedType("MarshalledUnityObject",Flags);
        if(type!=null) foreach(var method in type.GetMethods(Flags)) {
            var parameters=method.GetParameters();
            if(method.Name=="Unmarshal"&&method.IsGenericMethodDefinition&&parameters.Length==1&&parameters[0].ParameterType==p.Identity.ReturnType) {
                if(result!=null) throw new NotSupportedException("Ambiguous Font unmarshaller");
                result=method.MakeGenericMethod(p.Font);
            }
        }
        fontUnmarshaller=result; unmarshallerResolved=true;
        return result;
    }
    /// <summary>
    /// Dispatches one property access. A read with no target, no pointerSelf and no object value
    /// calls the static getter with only the pending byte. The other cases go through BindingCall,
    /// using getter or setter names with "_Injected" appended.
    /// </summary>
    public static object Property(object self,string type,string getter,string setter,bool pointerSelf,bool objectValue,bool write,object value) {
        Type owner=Find(type); byte pending=0;
        if(self==null&&!pointerSelf&&!objectValue&&!write) {
            int result=Marshal.GetDelegateForFunctionPointer<GetStatic>(Entry(owner,getter+"_Injected"))(ref pending);
            if(pending!=0) ThrowPending().Invoke(null,null);
            return result;
        }
        var call=new BindingCall(self,owner,pointerSelf);
        nint readEntry=Entry(owner,getter+"_Injected");
        if(!write) return objectValue?call.ReadFont(readEntry):call.ReadInt(readEntry);
        nint writeEntry=Entry(owner,setter+"_Injected");
        if(objectValue) {
            // The value must be exactly Font, not a subclass, and must pass the engine validity
            // check.
            if(value!=null&&(value.GetType()!=call.P.Font||!(bool)Validity().Invoke(null,new[]{value}))) throw new ArgumentException("Expected real Font or null");
            // Running the getter before writing means a failing read throws before any state
            // changes; its result is discarded.
            call.ReadFont(readEntry);
            call.WriteFont(writeEntry,value);
            object actual=call.ReadFont(readEntry);
            // A null write must read back as null; otherwise the read-back font must have the same
            // native identity as the written one.
            if(value==null?actual!=null:!call.Same(actual,value)) throw new InvalidOperationException(type+" native font identity mismatch");
            return actual;
        }
        // Unboxing requires a boxed int; any other boxed type throws InvalidCastException.
        int integer=(int)value;
        call.ReadInt(readEntry);
        call.WriteInt(writeEntry,integer);
        int proven=call.ReadInt(readEntry);
        if(proven!=integer) throw new InvalidOperationException(type+" integer property mismatch");
        return proven;
    }
    /// <summary>
    /// Passes the type's runtime handle and gets back a native pointer that
    /// ConvertToManaged&lt;Object[]&gt; turns into an array. Cleanup runs on that pointer in
    /// finally, even when conversion throws.
    /// </summary>
    public static object FindObjects(Type type,bool includeInactive) {
        var owner=Find("UnityEngine.Object");
        if(type==null||!owner.IsAssignableFrom(type)) throw new ArgumentException("Expected a UnityEngine.Object type");
        nint entry=Entry(owner,"FindObjectsOfType_Injected"); byte pending=0;
        // Use the first-class RuntimeTypeHandle.Value convention rather than loading the runtime struct itself.
        nint result=Marshal.GetDelegateForFunctionPointer<FindPtr>(entry)(type.TypeHandle.Value,(byte)(includeInactive?1:0),ref pending);
        if(pending!=0) ThrowPending().Invoke(null,null);
        // objectsCleanup is assigned before objectsConvert, so a failed lookup leaves the null
        // check true and the lookup is retried on the next call.
        if(objectsConvert==null) {
            var marshalling=Find("UnityEngine.Bindings.ManagedObjectMarshalling"); MethodInfo convert=null;
            // When several overloads match, the last one enumerated is kept.
            foreach(var method in marshalling.GetMethods(Flags)) if(method.Name=="ConvertToManaged"&&method.IsGenericMethodDefinition&&method.GetParameters().Length==1&&method.GetParameters()[0].ParameterType==typeof(nint)) convert=method;
            if(convert==null) throw new NotSupportedException("ManagedObjectMarshalling.ConvertToManaged absent");
            objectsCleanup=Method(marshalling,"Cleanup",typeof(nint)); objectsConvert=convert.MakeGenericMethod(owner.MakeArrayType());
        }
        try { return objectsConvert.Invoke(null,new object[]{result}); }
        finally { objectsCleanup.Invoke(null,new object[]{result}); }
    }
    /// <summary>
    /// Writes size pixels, each white with its alpha taken from the matching byte at bytes, so
    /// bytes must point to at least size readable bytes. A size of 0 throws at the probe write,
    /// because the array has no index 0.
    /// </summary>
    public static unsafe void UploadAlpha(object texture,nint bytes,int size) {
        var texture2D=Find("UnityEngine.Texture2D");
        if(texture==null||texture.GetType()!=texture2D) throw new ArgumentException("Expected actual Texture2D");
        // Prefer SetPixels32(Color32[], int mipLevel) and fall back to SetPixels32(Color32[]).
        var colorType=Find("UnityEngine.Color32");
        var array=colorType.MakeArrayType();
        var setter=texture2D.GetMethod("SetPixels32",Flags,null,new[]{array,typeof(int)},null);
        var takesMipLevel=setter!=null;
        var setPixels32=setter??Method(texture2D,"SetPixels32",array);
        var apply=Method(texture2D,"Apply",typeof(bool),typeof(bool));
        var pixels=Array.CreateInstance(colorType,size);
        object color=Activator.CreateInstance(colorType);
        // The probe pixel has only alpha set to 127, so its bytes show the field order that the
        // check below expects.
        colorType.GetField("a",Flags).SetValue(color,(byte)127); pixels.SetValue(color,0);
        var handle=GCHandle.Alloc(pixels,GCHandleType.Pinned);
        try {
            byte* p=(byte*)handle.AddrOfPinnedObject();
            // Confirms Color32 is 4 bytes laid out as r, g, b, a before raw writes; the fill loop
            // then overwrites the probe pixel.
            if((int)typeof(UHCoreClrFont).GetMethod("ValueSize",Flags).MakeGenericMethod(colorType).Invoke(null,null)!=4||*p!=0||p[1]!=0||p[2]!=0||p[3]!=127) throw new NotSupportedException("Unknown Color32 layout");
            byte* q=(byte*)bytes;
            // Pixel i occupies bytes 4i to 4i+3; byte 2 of the source becomes pixel 2's alpha at
            // offset 11.
            for(int i=0;i<size;i++) { p[4*i]=255; p[4*i+1]=255; p[4*i+2]=255; p[4*i+3]=q[i]; }
        } finally { handle.Free(); }
        // When the overload that takes a mip level exists, it writes mip level 0.
        setPixels32.Invoke(texture,takesMipLevel?new object[]{pixels,0}:new object[]{pixels});
        // Uploads with updateMipmaps and makeNoLongerReadable both false.
        apply.Invoke(texture,new object[]{false,false});
    }
}
