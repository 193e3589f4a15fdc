/*
 * Calls a reflected method or constructor whose arguments arrive as raw pointer-sized words:
 * tagged GCHandle values for reference types, and addresses for value types and by-ref parameters.
 * InvokeCore unpacks these words, or storage locations decoded by UHStorage, into a Frame, then
 * asks Bind for an Invoker cached per method. Bind first tries a precompiled generic Bind_ method
 * chosen by slot count, by-ref mask and whether there is a result, and falls back to emitting a
 * DynamicMethod. The static fields s_route and s_error record the route of the last new bind and
 * the last failure, and GetLastRoute and GetLastError read them back.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

public static partial class UHInvoke {
 /// <summary>
 /// Reports "template" or "dynamic call" for the most recent bind that succeeded; a call served
 /// from the invoker cache leaves it unchanged.
 /// </summary>
 public static string GetLastRoute(){return s_route;}
 /// <summary>
 /// Empty after a call that succeeded, since InvokeCore clears it at entry; after a failure it
 /// holds the full exception text.
 /// </summary>
 public static string GetLastError(){return s_error;}
 /// <summary>
 /// Reads a T from the given address and boxes it, so Read can hand back any value type as object.
 /// </summary>
 private static unsafe object ReadValue<T>(IntPtr address){return Unsafe.Read<T>((void*)address);}
 /// <summary>
 /// Builds one Reader per type by closing ReadValue over that type through reflection, and keeps it
 /// in s_readers so later reads of the same type skip reflection.
 /// </summary>
 private static object Read(Type type, IntPtr address){
  Reader reader;
  if(!s_readers.TryGetValue(type,out reader)){
   reader = (Reader)typeof(UHInvoke)
    .GetMethod("ReadValue",BindingFlags.NonPublic|BindingFlags.Static)
    .MakeGenericMethod(type).CreateDelegate(typeof(Reader));
   s_readers.Add(type,reader);
  }
  return reader(address);
 }
 /// <summary>
 /// Reverses Own: clears the tag bits, turns the rest back into a GCHandle and returns its object;
 /// a zero word means null. With tag 1, the word 0x1001 resolves through handle 0x1000.
 /// </summary>
 private static object Target(IntPtr handle, int tag){
  if(handle==IntPtr.Zero) return null;
  return GCHandle.FromIntPtr(new IntPtr(handle.ToInt64() & ~(long)tag)).Target;
 }
 /// <summary>
 /// GCHandle.Alloc makes a normal handle that keeps the object alive until that handle is freed,
 /// and the tag is ORed into its value so Target can strip it again. Null maps to zero, which
 /// Target maps back to null.
 /// </summary>
 private static IntPtr Own(object value, int tag){
  if(value==null) return IntPtr.Zero;
  IntPtr raw=GCHandle.ToIntPtr(GCHandle.Alloc(value));
  return new IntPtr(raw.ToInt64() | tag);
 }
 /// <summary>
 /// Returns the cached invoker when the method was bound before. Otherwise it tries the template
 /// route and, on any exception there, the dynamic route. Only a success is cached, so a method
 /// that fails both routes is retried on every call.
 /// </summary>
 private static Invoker Bind(MethodBase method, Type[] types, int mask){
  Invoker invoker; if(s_invokers.TryGetValue(method,out invoker)) return invoker;
  string templateError;
  try{
   // Each of these throws into the catch below, which sends the method to BindDynamic;
   // constructors always go there because CreateDelegate needs a MethodInfo.
   if(method.GetParameters().Length>6) throw new NotSupportedException("template arity");
   if(method.IsVirtual) throw new NotSupportedException("template open virtual dispatch");
   MethodInfo open=method as MethodInfo; if(open==null) throw new NotSupportedException("constructor requires Emit");
   bool hasResult=open.ReturnType!=typeof(void);
   // The name encodes slot count, by-ref mask and result kind. A static int Add(int a, ref int b)
   // has types [int,int] and mask 2, which gives Bind_2_2_R with generic arguments <int,int,int>.
   // A shape with no such method gives null and falls through to the dynamic route.
   MethodInfo binder=typeof(UHInvoke).GetMethod("Bind_"+types.Length+"_"+mask+(hasResult?"_R":"_V"),BindingFlags.NonPublic|BindingFlags.Static);
   if(binder==null) throw new NotSupportedException("template shape");
   List<Type> genericArguments=new List<Type>(types);
   if(hasResult) genericArguments.Add(open.ReturnType);
   // Bind_0_0_V has no type parameters, so MakeGenericMethod is skipped when there are no slots
   // and no result.
   if(genericArguments.Count>0) binder=binder.MakeGenericMethod(genericArguments.ToArray());
   // Reflection Invoke wraps any exception the binder throws, such as CreateDelegate rejecting the
   // signature, and that too sends the method to the dynamic route.
   invoker=(Invoker)binder.Invoke(null,new object[]{method});
   s_route="template";
  }catch(Exception templateException){
   templateError=templateException.ToString();
   try{
    invoker=BindDynamic(method,types,mask);
    s_route="dynamic call";
   }catch(Exception dynamicException){
    // Both exception texts are kept, so GetLastError shows why each route failed.
    throw new NotSupportedException(templateError+" | dynamic: "+dynamicException);
   }
  }
  s_invokers.Add(method,invoker); return invoker;
 }
 /// <summary>
 /// Emits IL that pushes each frame slot in order, through Frame.Reference&lt;T&gt; when its mask
 /// bit is set and Frame.Value&lt;T&gt; otherwise, then calls the method and turns the result into
 /// object. The final true argument skips visibility checks, so non-public members can be called.
 /// </summary>
 private static Invoker BindDynamic(MethodBase method, Type[] types, int mask){
  DynamicMethod body=new DynamicMethod("uh_boxed_"+method.Name,typeof(object),new Type[]{typeof(Frame)},typeof(UHInvoke).Module,true);
  ILGenerator generator=body.GetILGenerator();
  for(int index=0;index<types.Length;++index){
   // The index is the slot, so for an instance method slot 0 is the receiver, which call or
   // callvirt takes as its this argument.
   generator.Emit(OpCodes.Ldarg_0);generator.Emit(OpCodes.Ldc_I4,index);
   MethodInfo loader=typeof(Frame).GetMethod((mask&(1<<index))!=0?"Reference":"Value").MakeGenericMethod(types[index]);
   generator.Emit(OpCodes.Call,loader);
  }
  ConstructorInfo constructor=method as ConstructorInfo;
  // A constructor is called through newobj, which creates the instance and yields it as the result.
  Type result=constructor==null?((MethodInfo)method).ReturnType:constructor.DeclaringType;
  if(constructor!=null) generator.Emit(OpCodes.Newobj,constructor);
  // A virtual method on a class or interface is called through callvirt, so an override on the
  // receiver's runtime type runs.
  else generator.Emit(method.IsVirtual&&!method.DeclaringType.IsValueType?OpCodes.Callvirt:OpCodes.Call,(MethodInfo)method);
  // A void method yields null and a value-type result is boxed, so every invoker returns object; a
  // reference-type result passes through as it is.
  if(result==typeof(void)) generator.Emit(OpCodes.Ldnull);
  else if(result.IsValueType) generator.Emit(OpCodes.Box,result);
  generator.Emit(OpCodes.Ret);
  return (Invoker)body.CreateDelegate(typeof(Invoker));
 }
 /// <summary>
 /// Forwards to InvokeCore with the two storage words moved to the end of its parameter list;
 /// UHStorage.FromWire decodes them there.
 /// </summary>
 public static object[] InvokeStorage(MethodBase target, IntPtr self, IntPtr arguments, IntPtr storageSelf, IntPtr storageArgs, int tag){
  return InvokeCore(target,self,arguments,tag,storageSelf,storageArgs);
 }
 /// <summary>
 /// Lays the receiver (slot 0 when the method is neither static nor a constructor) and each
 /// parameter into a Frame, calls the bound invoker, and hands new handles back to the by-ref slots
 /// of reference type. Returns the result in a one-element array, or null with GetLastError set when
 /// binding or the call fails.
 /// </summary>
 private static object[] InvokeCore(MethodBase target, IntPtr self, IntPtr arguments, int tag, IntPtr storageSelf, IntPtr storageArgs){
  // Cleared first so that GetLastError reflects only this call.
  s_error="";
  try{
   ParameterInfo[] parameters=target.GetParameters();
   // first shifts every parameter by one slot when a receiver occupies slot 0. For an instance
   // method with two parameters, count is 3 and parameter 1 lands in slot 2.
   int first=target.IsStatic||target.IsConstructor?0:1, count=parameters.Length+first, mask=0;
   Type[] types=new Type[count];
   Frame frame=new Frame{Values=new object[count],Addresses=new nint[count],Storages=new UHStorage.Location[count]};
   if(first==1){
    // A struct receiver is taken by reference, so the call changes the caller's value in place.
    types[0]=target.DeclaringType;
    // For a class receiver, a storage location that is found means the handle in self is not read.
    frame.Storages[0]=UHStorage.FromWire(storageSelf,tag);
    // Here self is the struct's address, not a handle.
    if(types[0].IsValueType){mask|=1;frame.Addresses[0]=self;}
    else if(frame.Storages[0]==null) frame.Values[0]=Target(self,tag);
   }
   for(int index=0;index<parameters.Length;++index){
    int slot=index+first; Type type=parameters[index].ParameterType; bool byRef=type.IsByRef;
    if(byRef){type=type.GetElementType();mask|=1<<slot;}
    types[slot]=type;
    // storageArgs, when given, holds one word per parameter, indexed by parameter and not by slot,
    // in the same layout as arguments.
    if(storageArgs!=IntPtr.Zero) frame.Storages[slot]=UHStorage.FromWire(Marshal.ReadIntPtr(storageArgs,index*IntPtr.Size),tag);
    // A slot served by storage leaves Values and Addresses unset, and the write-back below skips
    // it.
    if(frame.Storages[slot]!=null) continue;
    IntPtr word=Marshal.ReadIntPtr(arguments,index*IntPtr.Size);
    if(byRef){
     // The word is the caller's slot; for a reference type that slot holds a tagged handle.
     frame.Addresses[slot]=word;
     if(!type.IsValueType) frame.Values[slot]=Target(Marshal.ReadIntPtr(word),tag);
    }
    else frame.Values[slot]=type.IsValueType?Read(type,word):Target(word,tag);
   }
   // Bind runs only after types and mask are complete, because both choose the template and shape
   // the dynamic IL.
   object result=Bind(target,types,mask)(frame);
   // Starting at first skips the receiver slot, so a receiver never gets a handle written back.
   for(int slot=first;slot<count;++slot){
    ICell cell;
    // Only by-ref slots for which the frame recorded a cell under the caller's address get a value
    // back, written into that address as a newly allocated tagged handle.
    if(frame.Storages[slot]==null&&(mask&(1<<slot))!=0&&frame.Cells.TryGetValue(frame.Addresses[slot],out cell)) Marshal.WriteIntPtr(frame.Addresses[slot],Own(cell.Read(),tag));
   }
   // Wrapping the result keeps a null result apart from the null returned on failure.
   return new object[]{result};
  }catch(Exception exception){
   s_error=exception.ToString();
   return null;
  }
 }
 /// <summary>
 /// Each template turns the method into a typed delegate once, at bind time, and returns a lambda
 /// that pulls slot i from the frame as Ti, by reference when bit i of the mask is set, so later
 /// calls avoid reflection. The _V forms return null.
 /// </summary>
 private static Invoker Bind_0_0_V(MethodInfo method){Delegate_0_0_V target=(Delegate_0_0_V)method.CreateDelegate(typeof(Delegate_0_0_V)); return (Frame frame)=>{target();return null;};}
 private static Invoker Bind_0_0_R<TR>(MethodInfo method){Delegate_0_0_R<TR> target=(Delegate_0_0_R<TR>)method.CreateDelegate(typeof(Delegate_0_0_R<TR>)); return (Frame frame)=>{return target();};}
 private static Invoker Bind_1_0_V<T0>(MethodInfo method){Delegate_1_0_V<T0> target=(Delegate_1_0_V<T0>)method.CreateDelegate(typeof(Delegate_1_0_V<T0>)); return (Frame frame)=>{T0 a0=frame.Value<T0>(0);target(a0);return null;};}
 /// <summary>
 /// The _R forms add TR, the return type, and a value-type result is boxed by the lambda's object
 /// return.
 /// </summary>
 private static Invoker Bind_1_0_R<T0,TR>(MethodInfo method){Delegate_1_0_R<T0,TR> target=(Delegate_1_0_R<T0,TR>)method.CreateDelegate(typeof(Delegate_1_0_R<T0,TR>)); return (Frame frame)=>{T0 a0=frame.Value<T0>(0);return target(a0);};}
 /// <summary>
 /// Mask 1 makes slot 0 a ref. This serves both a by-ref first parameter and a struct receiver, for
 /// which InvokeCore sets bit 0.
 /// </summary>
 private static Invoker Bind_1_1_V<T0>(MethodInfo method){Delegate_1_1_V<T0> target=(Delegate_1_1_V<T0>)method.CreateDelegate(typeof(Delegate_1_1_V<T0>)); return (Frame frame)=>{ref T0 a0=ref frame.Reference<T0>(0);target(ref a0);return null;};}
 private static Invoker Bind_1_1_R<T0,TR>(MethodInfo method){Delegate_1_1_R<T0,TR> target=(Delegate_1_1_R<T0,TR>)method.CreateDelegate(typeof(Delegate_1_1_R<T0,TR>)); return (Frame frame)=>{ref T0 a0=ref frame.Reference<T0>(0);return target(ref a0);};}
 private static Invoker Bind_2_0_V<T0,T1>(MethodInfo method){Delegate_2_0_V<T0,T1> target=(Delegate_2_0_V<T0,T1>)method.CreateDelegate(typeof(Delegate_2_0_V<T0,T1>)); return (Frame frame)=>{T0 a0=frame.Value<T0>(0);T1 a1=frame.Value<T1>(1);target(a0,a1);return null;};}
 private static Invoker Bind_2_0_R<T0,T1,TR>(MethodInfo method){Delegate_2_0_R<T0,T1,TR> target=(Delegate_2_0_R<T0,T1,TR>)method.CreateDelegate(typeof(Delegate_2_0_R<T0,T1,TR>)); return (Frame frame)=>{T0 a0=frame.Value<T0>(0);T1 a1=frame.Value<T1>(1);return target(a0,a1);};}
 private static Invoker Bind_2_1_V<T0,T1>(MethodInfo method){Delegate_2_1_V<T0,T1> target=(Delegate_2_1_V<T0,T1>)method.CreateDelegate(typeof(Delegate_2_1_V<T0,T1>)); return (Frame frame)=>{ref T0 a0=ref frame.Reference<T0>(0);T1 a1=frame.Value<T1>(1);target(ref a0,a1);return null;};}
 private static Invoker Bind_2_1_R<T0,T1,TR>(MethodInfo method){Delegate_2_1_R<T0,T1,TR> target=(Delegate_2_1_R<T0,T1,TR>)method.CreateDelegate(typeof(Delegate_2_1_R<T0,T1,TR>)); return (Frame frame)=>{ref T0 a0=ref frame.Reference<T0>(0);T1 a1=frame.Value<T1>(1);return target(ref a0,a1);};}
 private static Invoker Bind_2_2_V<T0,T1>(MethodInfo method){Delegate_2_2_V<T0,T1> target=(Delegate_2_2_V<T0,T1>)method.CreateDelegate(typeof(Delegate_2_2_V<T0,T1>)); return (Frame frame)=>{T0 a0=frame.Value<T0>(0);ref T1 a1=ref frame.Reference<T1>(1);target(a0,ref a1);return null;};}
 private static Invoker Bind_2_2_R<T0,T1,TR>(MethodInfo method){Delegate_2_2_R<T0,T1,TR> target=(Delegate_2_2_R<T0,T1,TR>)method.CreateDelegate(typeof(Delegate_2_2_R<T0,T1,TR>)); return (Frame frame)=>{T0 a0=frame.Value<T0>(0);ref T1 a1=ref frame.Reference<T1>(1);return target(a0,ref a1);};}
 /// <summary>
 /// Mask 3 sets bits 0 and 1, so both slots are taken by reference.
 /// </summary>
 private static Invoker Bind_2_3_V<T0,T1>(MethodInfo method){Delegate_2_3_V<T0,T1> target=(Delegate_2_3_V<T0,T1>)method.CreateDelegate(typeof(Delegate_2_3_V<T0,T1>)); return (Frame frame)=>{ref T0 a0=ref frame.Reference<T0>(0);ref T1 a1=ref frame.Reference<T1>(1);target(ref a0,ref a1);return null;};}
 private static Invoker Bind_2_3_R<T0,T1,TR>(MethodInfo method){Delegate_2_3_R<T0,T1,TR> target=(Delegate_2_3_R<T0,T1,TR>)method.CreateDelegate(typeof(Delegate_2_3_R<T0,T1,TR>)); return (Frame frame)=>{ref T0 a0=ref frame.Reference<T0>(0);ref T1 a1=ref frame.Reference<T1>(1);return target(ref a0,ref a1);};}
 private static Invoker Bind_3_0_V<T0,T1,T2>(MethodInfo method){Delegate_3_0_V<T0,T1,T2> target=(Delegate_3_0_V<T0,T1,T2>)method.CreateDelegate(typeof(Delegate_3_0_V<T0,T1,T2>)); return (Frame frame)=>{T0 a0=frame.Value<T0>(0);T1 a1=frame.Value<T1>(1);T2 a2=frame.Value<T2>(2);target(a0,a1,a2);return null;};}
 private static Invoker Bind_3_0_R<T0,T1,T2,TR>(MethodInfo method){Delegate_3_0_R<T0,T1,T2,TR> target=(Delegate_3_0_R<T0,T1,T2,TR>)method.CreateDelegate(typeof(Delegate_3_0_R<T0,T1,T2,TR>)); return (Frame frame)=>{T0 a0=frame.Value<T0>(0);T1 a1=frame.Value<T1>(1);T2 a2=frame.Value<T2>(2);return target(a0,a1,a2);};}
 private static Invoker Bind_3_1_V<T0,T1,T2>(MethodInfo method){Delegate_3_1_V<T0,T1,T2> target=(Delegate_3_1_V<T0,T1,T2>)method.CreateDelegate(typeof(Delegate_3_1_V<T0,T1,T2>)); return (Frame frame)=>{ref T0 a0=ref frame.Reference<T0>(0);T1 a1=frame.Value<T1>(1);T2 a2=frame.Value<T2>(2);target(ref a0,a1,a2);return null;};}
 private static Invoker Bind_3_1_R<T0,T1,T2,TR>(MethodInfo method){Delegate_3_1_R<T0,T1,T2,TR> target=(Delegate_3_1_R<T0,T1,T2,TR>)method.CreateDelegate(typeof(Delegate_3_1_R<T0,T1,T2,TR>)); return (Frame frame)=>{ref T0 a0=ref frame.Reference<T0>(0);T1 a1=frame.Value<T1>(1);T2 a2=frame.Value<T2>(2);return target(ref a0,a1,a2);};}
 private static Invoker Bind_3_2_V<T0,T1,T2>(MethodInfo method){Delegate_3_2_V<T0,T1,T2> target=(Delegate_3_2_V<T0,T1,T2>)method.CreateDelegate(typeof(Delegate_3_2_V<T0,T1,T2>)); return (Frame frame)=>{T0 a0=frame.Value<T0>(0);ref T1 a1=ref frame.Reference<T1>(1);T2 a2=frame.Value<T2>(2);target(a0,ref a1,a2);return null;};}
 private static Invoker Bind_3_2_R<T0,T1,T2,TR>(MethodInfo method){Delegate_3_2_R<T0,T1,T2,TR> target=(Delegate_3_2_R<T0,T1,T2,TR>)method.CreateDelegate(typeof(Delegate_3_2_R<T0,T1,T2,TR>)); return (Frame frame)=>{T0 a0=frame.Value<T0>(0);ref T1 a1=ref frame.Reference<T1>(1);T2 a2=frame.Value<T2>(2);return target(a0,ref a1,a2);};}
 private static Invoker Bind_3_3_V<T0,T1,T2>(MethodInfo method){Delegate_3_3_V<T0,T1,T2> target=(Delegate_3_3_V<T0,T1,T2>)method.CreateDelegate(typeof(Delegate_3_3_V<T0,T1,T2>)); return (Frame frame)=>{ref T0 a0=ref frame.Reference<T0>(0);ref T1 a1=ref frame.Reference<T1>(1);T2 a2=frame.Value<T2>(2);target(ref a0,ref a1,a2);return null;};}
 private static Invoker Bind_3_3_R<T0,T1,T2,TR>(MethodInfo method){Delegate_3_3_R<T0,T1,T2,TR> target=(Delegate_3_3_R<T0,T1,T2,TR>)method.CreateDelegate(typeof(Delegate_3_3_R<T0,T1,T2,TR>)); return (Frame frame)=>{ref T0 a0=ref frame.Reference<T0>(0);ref T1 a1=ref frame.Reference<T1>(1);T2 a2=frame.Value<T2>(2);return target(ref a0,ref a1,a2);};}
 /// <summary>
 /// Mask 4 is bit 2 alone, so only the third slot is a ref.
 /// </summary>
 private static Invoker Bind_3_4_V<T0,T1,T2>(MethodInfo method){Delegate_3_4_V<T0,T1,T2> target=(Delegate_3_4_V<T0,T1,T2>)method.CreateDelegate(typeof(Delegate_3_4_V<T0,T1,T2>)); return (Frame frame)=>{T0 a0=frame.Value<T0>(0);T1 a1=frame.Value<T1>(1);ref T2 a2=ref frame.Reference<T2>(2);target(a0,a1,ref a2);return null;};}
 private static Invoker Bind_3_4_R<T0,T1,T2,TR>(MethodInfo method){Delegate_3_4_R<T0,T1,T2,TR> target=(Delegate_3_4_R<T0,T1,T2,TR>)method.CreateDelegate(typeof(Delegate_3_4_R<T0,T1,T2,TR>)); return (Frame frame)=>{T0 a0=frame.Value<T0>(0);T1 a1=frame.Value<T1>(1);ref T2 a2=ref frame.Reference<T2>(2);return target(a0,a1,ref a2);};}
 /// <summary>
 /// Mask 5 is binary 101, so slots 0 and 2 are taken by ref and slot 1 by value.
 /// </summary>
 private static Invoker Bind_3_5_V<T0,T1,T2>(MethodInfo method){Delegate_3_5_V<T0,T1,T2> target=(Delegate_3_5_V<T0,T1,T2>)method.CreateDelegate(typeof(Delegate_3_5_V<T0,T1,T2>)); return (Frame frame)=>{ref T0 a0=ref frame.Reference<T0>(0);T1 a1=frame.Value<T1>(1);ref T2 a2=ref frame.Reference<T2>(2);target(ref a0,a1,ref a2);return null;};}
 private static Invoker Bind_3_5_R<T0,T1,T2,TR>(MethodInfo method){Delegate_3_5_R<T0,T1,T2,TR> target=(Delegate_3_5_R<T0,T1,T2,TR>)method.CreateDelegate(typeof(Delegate_3_5_R<T0,T1,T2,TR>)); return (Frame frame)=>{ref T0 a0=ref frame.Reference<T0>(0);T1 a1=frame.Value<T1>(1);ref T2 a2=ref frame.Reference<T2>(2);return target(ref a0,a1,ref a2);};}
 private static Invoker Bind_3_6_V<T0,T1,T2>(MethodInfo method){Delegate_3_6_V<T0,T1,T2> target=(Delegate_3_6_V<T0,T1,T2>)method.CreateDelegate(typeof(Delegate_3_6_V<T0,T1,T2>)); return (Frame frame)=>{T0 a0=frame.Value<T0>(0);ref T1 a1=ref frame.Reference<T1>(1);ref T2 a2=ref frame.Reference<T2>(2);target(a0,ref a1,ref a2);return null;};}
 private static Invoker Bind_3_6_R<T0,T1,T2,TR>(MethodInfo method){Delegate_3_6_R<T0,T1,T2,TR> target=(Delegate_3_6_R<T0,T1,T2,TR>)method.CreateDelegate(typeof(Delegate_3_6_R<T0,T1,T2,TR>)); return (Frame frame)=>{T0 a0=frame.Value<T0>(0);ref T1 a1=ref frame.Reference<T1>(1);ref T2 a2=ref frame.Reference<T2>(2);return target(a0,ref a1,ref a2);};}
 /// <summary>
 /// Mask 7 makes all three slots refs.
 /// </summary>
 private static Invoker Bind_3_7_V<T0,T1,T2>(MethodInfo method){Delegate_3_7_V<T0,T1,T2> target=(Delegate_3_7_V<T0,T1,T2>)method.CreateDelegate(typeof(Delegate_3_7_V<T0,T1,T2>)); return (Frame frame)=>{ref T0 a0=ref frame.Reference<T0>(0);ref T1 a1=ref frame.Reference<T1>(1);ref T2 a2=ref frame.Reference<T2>(2);target(ref a0,ref a1,ref a2);return null;};}
 private static Invoker Bind_3_7_R<T0,T1,T2,TR>(MethodInfo method){Delegate_3_7_R<T0,T1,T2,TR> target=(Delegate_3_7_R<T0,T1,T2,TR>)method.CreateDelegate(typeof(Delegate_3_7_R<T0,T1,T2,TR>)); return (Frame frame)=>{ref T0 a0=ref frame.Reference<T0>(0);ref T1 a1=ref frame.Reference<T1>(1);ref T2 a2=ref frame.Reference<T2>(2);return target(ref a0,ref a1,ref a2);};}
 /// <summary>
 /// Four-slot templates serve instance methods with three parameters or static methods with four.
 /// </summary>
 private static Invoker Bind_4_0_V<T0,T1,T2,T3>(MethodInfo method){Delegate_4_0_V<T0,T1,T2,T3> target=(Delegate_4_0_V<T0,T1,T2,T3>)method.CreateDelegate(typeof(Delegate_4_0_V<T0,T1,T2,T3>)); return (Frame frame)=>{T0 a0=frame.Value<T0>(0);T1 a1=frame.Value<T1>(1);T2 a2=frame.Value<T2>(2);T3 a3=frame.Value<T3>(3);target(a0,a1,a2,a3);return null;};}
 private static Invoker Bind_4_0_R<T0,T1,T2,T3,TR>(MethodInfo method){Delegate_4_0_R<T0,T1,T2,T3,TR> target=(Delegate_4_0_R<T0,T1,T2,T3,TR>)method.CreateDelegate(typeof(Delegate_4_0_R<T0,T1,T2,T3,TR>)); return (Frame frame)=>{T0 a0=frame.Value<T0>(0);T1 a1=frame.Value<T1>(1);T2 a2=frame.Value<T2>(2);T3 a3=frame.Value<T3>(3);return target(a0,a1,a2,a3);};}
 private static Invoker Bind_4_1_V<T0,T1,T2,T3>(MethodInfo method){Delegate_4_1_V<T0,T1,T2,T3> target=(Delegate_4_1_V<T0,T1,T2,T3>)method.CreateDelegate(typeof(Delegate_4_1_V<T0,T1,T2,T3>)); return (Frame frame)=>{ref T0 a0=ref frame.Reference<T0>(0);T1 a1=frame.Value<T1>(1);T2 a2=frame.Value<T2>(2);T3 a3=frame.Value<T3>(3);target(ref a0,a1,a2,a3);return null;};}
 private static Invoker Bind_4_1_R<T0,T1,T2,T3,TR>(MethodInfo method){Delegate_4_1_R<T0,T1,T2,T3,TR> target=(Delegate_4_1_R<T0,T1,T2,T3,TR>)method.CreateDelegate(typeof(Delegate_4_1_R<T0,T1,T2,T3,TR>)); return (Frame frame)=>{ref T0 a0=ref frame.Reference<T0>(0);T1 a1=frame.Value<T1>(1);T2 a2=frame.Value<T2>(2);T3 a3=frame.Value<T3>(3);return target(ref a0,a1,a2,a3);};}
 private static Invoker Bind_4_2_V<T0,T1,T2,T3>(MethodInfo method){Delegate_4_2_V<T0,T1,T2,T3> target=(Delegate_4_2_V<T0,T1,T2,T3>)method.CreateDelegate(typeof(Delegate_4_2_V<T0,T1,T2,T3>)); return (Frame frame)=>{T0 a0=frame.Value<T0>(0);ref T1 a1=ref frame.Reference<T1>(1);T2 a2=frame.Value<T2>(2);T3 a3=frame.Value<T3>(3);target(a0,ref a1,a2,a3);return null;};}
 private static Invoker Bind_4_2_R<T0,T1,T2,T3,TR>(MethodInfo method){Delegate_4_2_R<T0,T1,T2,T3,TR> target=(Delegate_4_2_R<T0,T1,T2,T3,TR>)method.CreateDelegate(typeof(Delegate_4_2_R<T0,T1,T2,T3,TR>)); return (Frame frame)=>{T0 a0=frame.Value<T0>(0);ref T1 a1=ref frame.Reference<T1>(1);T2 a2=frame.Value<T2>(2);T3 a3=frame.Value<T3>(3);return target(a0,ref a1,a2,a3);};}
 private static Invoker Bind_4_3_V<T0,T1,T2,T3>(MethodInfo method){Delegate_4_3_V<T0,T1,T2,T3> target=(Delegate_4_3_V<T0,T1,T2,T3>)method.CreateDelegate(typeof(Delegate_4_3_V<T0,T1,T2,T3>)); return (Frame frame)=>{ref T0 a0=ref frame.Reference<T0>(0);ref T1 a1=ref frame.Reference<T1>(1);T2 a2=frame.Value<T2>(2);T3 a3=frame.Value<T3>(3);target(ref a0,ref a1,a2,a3);return null;};}
 private static Invoker Bind_4_3_R<T0,T1,T2,T3,TR>(MethodInfo method){Delegate_4_3_R<T0,T1,T2,T3,TR> target=(Delegate_4_3_R<T0,T1,T2,T3,TR>)method.CreateDelegate(typeof(Delegate_4_3_R<T0,T1,T2,T3,TR>)); return (Frame frame)=>{ref T0 a0=ref frame.Reference<T0>(0);ref T1 a1=ref frame.Reference<T1>(1);T2 a2=frame.Value<T2>(2);T3 a3=frame.Value<T3>(3);return target(ref a0,ref a1,a2,a3);};}
 /// <summary>
 /// Mask 4 with four slots makes only slot 2 a ref. Any combination of slot count, mask and result
 /// kind with no matching Bind_ method falls back to BindDynamic.
 /// </summary>
 private static Invoker Bind_4_4_V<T0,T1,T2,T3>(MethodInfo method){Delegate_4_4_V<T0,T1,T2,T3> target=(Delegate_4_4_V<T0,T1,T2,T3>)method.CreateDelegate(typeof(Delegate_4_4_V<T0,T1,T2,T3>)); return (Frame frame)=>{T0 a0=frame.Value<T0>(0);T1 a1=frame.Value<T1>(1);ref T2 a2=ref frame.Reference<T2>(2);T3 a3=frame.Value<T3>(3);target(a0,a1,ref a2,a3);return null;};}
}
