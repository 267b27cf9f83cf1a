/*
 * Declares a contract for writing values under string identifiers and reading them back. Each Save
 * method writes one value, and most Load methods return one through an out parameter. The methods
 * are grouped into primitives, library and geometry types, generic collections, and sets, with
 * separate names for array and List forms. Nested groupings are opened either by PushStream, which
 * returns another IStorageStream, or by PushBase and PopBase on this same instance. Close is the
 * only state method.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Drawing;
using Autodesk.Catalyst.Components.Core.Utility;
using Autodesk.Catalyst.Components.Core.Math;
using Autodesk.Catalyst.Components.Interfaces.Core;

namespace Autodesk.Catalyst.Components.Interfaces.Storage
{  
    /// <summary>
    /// Every method takes the identifier first. Nothing in the interface says whether an identifier
    /// must be unique within a stream, or what a Load does for an identifier that was never saved.
    /// </summary>
    public interface IStorageStream
    {
        #region Primary type Save methods

        /// <summary>
        /// Each of the twenty primitive Save methods has a Load counterpart in the primitive load
        /// region below, with the same name stem and an out parameter of the same type.
        /// Reference-typed values here are the arrays, the Lists and string.
        /// </summary>
        void SaveBoolean(string identifier, bool value);
        void SaveByte(string identifier, byte value);
        void SaveByteArray(string identifier, byte[] value);
        void SaveChar(string identifier, char value);
        void SaveCharArray(string identifier, char[] value);
        void SaveInt16(string identifier, short value);
        void SaveUInt16(string identifier, ushort value);
        void SaveInt32(string identifier, int value);
        /// <summary>
        /// Int32 has both a List form and an array form as separate methods, so the type a loader
        /// declares for its out variable decides whether LoadInt32List or LoadInt32Array is the
        /// matching call.
        /// </summary>
        void SaveInt32List(string identifier, List<int> value);
        void SaveInt32Array(string identifier, int[] value);
        void SaveUInt32(string identifier, uint value);
        void SaveInt64(string identifier, long value);
        void SaveUInt64(string identifier, ulong value);
        void SaveDecimal(string identifier, decimal value);
        void SaveFloat(string identifier, float value);
        void SaveFloatArray(string identifier, float[] value);
        void SaveDouble(string identifier, double value);
        void SaveDoubleArray(string identifier, double[] value);
        void SaveDoubleList(string identifier, List<double> value);
        void SaveString(string identifier, string value);

        #endregion

        #region C# Type Save methods

        /// <summary>
        /// The constraint limits T to reference types implementing ITrait, so value types and
        /// unrelated classes are rejected at compile time. SaveUnknownObject below is the only
        /// object save here with no type bound.
        /// </summary>
        void SaveTrait<T>(string identifier, T value) where T : class, Interfaces.Traits.ITrait;
        void SaveUnknownObject(string identifier, object value);
        void SaveStorageObject<T>(string identifier, T value) where T : class, IStorageObject;
        /// <summary>
        /// Takes the StorageObjectHandle&lt;T&gt; wrapper rather than a T, with the same bound as
        /// SaveStorageObject.
        /// </summary>
        void SaveHandle<T>(string identifier, StorageObjectHandle<T> value) where T : class, IStorageObject;
        /// <summary>
        /// Pathed objects are bound by IStorageObjectIdentified rather than IStorageObject.
        /// </summary>
        void SavePathedObject<T>(string identifier, TypedPathedStorageObject<T> value) where T : class, IStorageObjectIdentified;
        /// <summary>
        /// Geometry types come in separate d and f variants, each with its own method. A value
        /// saved through one variant is read back through the Load of the same name.
        /// </summary>
        void SaveMatrix2d(string identifier, Matrix2d value);
        void SaveMatrix3d(string identifier, Matrix3d value);
        void SavePoint2d(string identifier, Point2d value);
        void SavePoint2dArray(string identifier, Point2d[] value);
        void SavePoint2dList(string identifier, List<Point2d> value);
        void SavePoint2f(string identifier, Point2f value);
        void SavePoint2fArray(string identifier, Point2f[] value);
        void SavePoint2fList(string identifier, List<Point2f> value);
        void SavePoint3d(string identifier, Point3d value);
        void SavePoint3dArray(string identifier, Point3d[] value);
        void SavePoint3dList(string identifier, List<Point3d> value);
        void SavePoint3f(string identifier, Point3f value);
        void SavePoint3fArray(string identifier, Point3f[] value);
        void SavePoint3fList(string identifier, List<Point3f> value);
        void SaveVector2d(string identifier, Vector2d value);
        void SaveVector2f(string identifier, Vector2f value);
        void SaveVector2fArray(string identifier, Vector2f[] value);
        void SaveVector2fList(string identifier, List<Vector2f> value);
        void SaveVector3d(string identifier, Vector3d value);
        void SaveVector3dArray(string identifier, Vector3d[] value);
        void SaveVector3dList(string identifier, List<Vector3d> value);
        void SaveVector3f(string identifier, Vector3f value);
        void SaveVector3fArray(string identifier, Vector3f[] value);
        void SaveVector3fList(string identifier, List<Vector3f> value);
        /// <summary>
        /// The method names say Quaternion3d and Quaternion3f, but the parameter types are Quatd
        /// and Quatf.
        /// </summary>
        void SaveQuaternion3d(string identifier, Quatd value);
        void SaveQuaternion3dArray(string identifier, Quatd[] value);
        void SaveQuaternion3f(string identifier, Quatf value);
        void SaveQuaternion3fArray(string identifier, Quatf[] value);
        void SaveDateTime(string identifier, System.DateTime value);
        void SaveDateTimeArray(string identifier, System.DateTime[] value);
        void SaveColor(string identifier, Color value);
        void SaveColorArray(string identifier, Color[] value);
        void SaveBoundBlock3d(string identifier, BoundBlock3d value);
        void SaveEntity2d(string identifier, Entity2d value);
        void SaveEntity2dList(string identifier, List<Entity2d> value);
        void SaveEntity3d(string identifier, Entity3d value);
        void SaveSurface(string identifier, Surface value);
        /// <summary>
        /// SaveStream takes only the Stream, while LoadStream adds a useMemoryStream flag. That
        /// means the loader passes a choice the saver never records.
        /// </summary>
        void SaveStream(string identifier, Stream value);
        void SaveBitmap(string identifier, Bitmap value);
        void SaveRectangle(string identifier, Rectangle value);
        void SaveAttributeSets(string identifier, AttributeSets value);
        void SavePropertySets(string identifier, PropertySets value);
        void SaveGuid(string identifier, Guid value);
        void SaveSize(string identifier, Size value);
        void SaveSizeF(string identifier, SizeF value);

        #endregion

        #region Generic type save methods

        /// <summary>
        /// SaveDictionary, SaveList, SaveStack and SaveLinkedList, and their Base forms, leave K
        /// and V unconstrained. The Handles forms require the handle's type argument to be a
        /// reference type implementing IStorageObject. The TypedPath forms require only a reference
        /// type.
        /// </summary>
        void SaveDictionary<K, V>(string identifier, Dictionary<K, V> value);
        void SaveList<V>(string identifier, List<V> value);
        void SaveListHandles<V>(string identifier, List<StorageObjectHandle<V>> value) where V : class, IStorageObject;
        void SaveTypedPath<V>(string identifier, TypedPath<V> value) where V : class;
        void SaveStack<V>(string identifier, Stack<V> value);
        void SaveStackHandles<V>(string identifier, Stack<StorageObjectHandle<V>> value) where V : class, IStorageObject;
        void SaveLinkedList<V>(string identifier, LinkedList<V> value);
        void SaveLinkedListHandles<V>(string identifier, LinkedList<StorageObjectHandle<V>> value) where V : class, IStorageObject;
        /// <summary>
        /// No method named LoadLinkedListHandlesWithoutImports exists in this interface.
        /// LoadLinkedListHandles is the load whose out type matches this parameter.
        /// </summary>
        void SaveLinkedListHandlesWithoutImports<V>(string identifier, LinkedList<StorageObjectHandle<V>> value) where V : class, IStorageObject;
        void SaveDictionaryBase<K, V>(string identifier, Dictionary<K, V> value);
        /// <summary>
        /// Here both key and value are handles, so both K and V carry the IStorageObject bound. The
        /// Key and Value variants that follow constrain only the side that is a handle.
        /// </summary>
        void SaveDictionaryHandles<K, V>(string identifier, Dictionary<StorageObjectHandle<K>, StorageObjectHandle<V>> value) where K : class, IStorageObject where V : class, IStorageObject;
        void SaveDictionaryHandlesKey<K, V>(string identifier, Dictionary<StorageObjectHandle<K>, V> value) where K : class, IStorageObject;
        void SaveDictionaryHandlesValue<K, V>(string identifier, Dictionary<K, StorageObjectHandle<V>> value) where V : class, IStorageObject;
        /// <summary>
        /// SaveDictionaryBaseKey and SaveDictionaryBaseValue have exactly the same signature as
        /// SaveDictionaryBase and SaveDictionary. Only the method name tells an implementation
        /// which treatment to apply.
        /// </summary>
        void SaveDictionaryBaseKey<K, V>(string identifier, Dictionary<K, V> value);
        void SaveDictionaryBaseValue<K, V>(string identifier, Dictionary<K, V> value);
        void SaveListBase<V>(string identifier, List<V> value);
        void SaveTypedPathBase<V>(string identifier, TypedPath<V> value) where V : class;
        void SaveStackBase<V>(string identifier, Stack<V> value);
        void SaveLinkedListBase<V>(string identifier, LinkedList<V> value);

        #endregion

        #region Set save methods

        //save a set, but respecting the actual types
        void SaveSet<V>(string identifier, Set<V> value);
        /// <summary>
        /// Shares SaveSet's signature exactly, so the two can be told apart only by name. The
        /// comment above SaveSet speaks for SaveSet alone.
        /// </summary>
        void SaveSetBase<V>(string identifier, Set<V> value);
        /// <summary>
        /// Uses the same IStorageObjectIdentified bound as SavePathedObject, applied to each
        /// element's type argument.
        /// </summary>
        void SaveSetPathedObjects<T>(string identifier, Set<TypedPathedStorageObject<T>> value) where T : class, IStorageObjectIdentified;

        #endregion

        #region Primary type Load methods

        /// <summary>
        /// Because value is an out parameter, C# requires every implementation to assign it before
        /// a normal return, so callers need not initialise the variable first.
        /// </summary>
        void LoadBoolean(string identifier, out bool value);
        void LoadByte(string identifier, out byte value);
        void LoadByteArray(string identifier, out byte[] value);
        void LoadChar(string identifier, out char value);
        void LoadCharArray(string identifier, out char[] value);
        void LoadInt16(string identifier, out short value);
        void LoadUInt16(string identifier, out ushort value);
        void LoadInt32(string identifier, out int value);
        void LoadInt32Array(string identifier, out int[] value);
        void LoadInt32List(string identifier, out List<int> value);
        void LoadUInt32(string identifier, out uint value);
        void LoadInt64(string identifier, out long value);
        void LoadUInt64(string identifier, out ulong value);
        void LoadDecimal(string identifier, out decimal value);
        void LoadFloat(string identifier, out float value);
        void LoadFloatArray(string identifier, out float[] value);
        void LoadDouble(string identifier, out double value);
        void LoadDoubleArray(string identifier, out double[] value);
        void LoadDoubleList(string identifier, out List<double> value);
        void LoadString(string identifier, out string value);
        #endregion

        #region C# Type Primary load methods
        
        /// <summary>
        /// The first overload produces the object through out. The second receives a
        /// caller-supplied object and returns nothing.
        /// </summary>
        void LoadUnknownObject(string identifier, out object value);
        void LoadUnknownObject(string identifier, object knownDestination);
        /// <summary>
        /// T comes from the caller's declared out variable, so the caller picks the type to load
        /// as. The bound is the same as in SaveStorageObject.
        /// </summary>
        void LoadStorageObject<T>(string identifier, out T value) where T : class, IStorageObject;
        void LoadTrait<T>(string identifier, out T trait) where T : class, Interfaces.Traits.ITrait;
        void LoadHandle<T>(string identifier, out StorageObjectHandle<T> target) where T : class, IStorageObject;
        void LoadPathedObject<T>(string identifier, out TypedPathedStorageObject<T> target) where T : class, IStorageObjectIdentified;
        void LoadMatrix2d(string identifier, out Matrix2d value);
        void LoadMatrix3d(string identifier, out Matrix3d value);
        void LoadPoint2d(string identifier, out Point2d value);
        void LoadPoint2dArray(string identifier, out Point2d[] value);
        void LoadPoint2dList(string identifier, out List<Point2d> value);
        void LoadPoint2f(string identifier, out Point2f value);
        void LoadPoint2fArray(string identifier, out Point2f[] value);
        void LoadPoint2fList(string identifier, out List<Point2f> value);
        void LoadPoint3d(string identifier, out Point3d value);
        void LoadPoint3dArray(string identifier, out Point3d[] value);
        void LoadPoint3dList(string identifier, out List<Point3d> value);
        void LoadPoint3f(string identifier, out Point3f value);
        void LoadPoint3fArray(string identifier, out Point3f[] value);
        void LoadPoint3fList(string identifier, out List<Point3f> value);
        void LoadVector2d(string identifier, out Vector2d value);
        void LoadVector2f(string identifier, out Vector2f value);
        void LoadVector2fArray(string identifier, out Vector2f[] value);
        void LoadVector2fList(string identifier, out List<Vector2f> value);
        void LoadVector3d(string identifier, out Vector3d value);
        void LoadVector3dArray(string identifier, out Vector3d[] value);
        void LoadVector3dList(string identifier, out List<Vector3d> value);
        void LoadVector3f(string identifier, out Vector3f value);
        void LoadVector3fArray(string identifier, out Vector3f[] value);
        void LoadVector3fList(string identifier, out List<Vector3f> value);
        void LoadQuaternion3d(string identifier, out Quatd value);
        void LoadQuaternion3dArray(string identifier, out Quatd[] value);
        void LoadQuaternion3f(string identifier, out Quatf value);
        void LoadQuaternion3fArray(string identifier, out Quatf[] value);
        void LoadDateTime(string identifier, out System.DateTime value);
        void LoadDateTimeArray(string identifier, out System.DateTime[] value);
        void LoadColor(string identifier, out Color value);
        void LoadColorArray(string identifier, out Color[] value);
        void LoadBoundBlock3d(string identifier, out BoundBlock3d value);
        void LoadEntity2d(string identifier, out Entity2d value);
        void LoadEntity2dList(string identifier, out List<Entity2d> value);
        void LoadEntity3d(string identifier, out Entity3d value);
        void LoadSurface(string identifier, out Surface value);
        /// <summary>
        /// This is the only Load whose parameters go beyond identifier and value. The
        /// useMemoryStream flag has no counterpart in SaveStream.
        /// </summary>
        void LoadStream(string identifier, bool useMemoryStream, out Stream value);
        void LoadBitmap(string identifier, out Bitmap value);
        void LoadRectangle(string identifier, out Rectangle value);
        void LoadAttributeSets(string identifier, out AttributeSets value);
        void LoadPropertySets(string identifier, out PropertySets value);
        void LoadGuid(string identifier, out System.Guid value);
        void LoadSize(string identifier, out Size value);
        void LoadSizeF(string identifier, out SizeF value);
        #endregion
        
        #region Generic type primary load methods

        /// <summary>
        /// The generic loads repeat the generic saves' type bounds, parameter for parameter.
        /// LoadDictionaryHandles constrains both K and V, while the Key and Value forms constrain
        /// only the handle side.
        /// </summary>
        void LoadDictionary<K, V>(string identifier, out Dictionary<K, V> value);
        void LoadList<V>( string identifier, out List<V> value);
        void LoadTypedPath<V>(string identifier, out TypedPath<V> value) where V : class;
        void LoadListHandles<V>(string identifier, out List<StorageObjectHandle<V>> value) where V : class, IStorageObject;
        void LoadStack<V>(string identifier, out Stack<V> value);
        void LoadStackHandles<V>(string identifier, out Stack<StorageObjectHandle<V>> value) where V : class, IStorageObject;
        void LoadLinkedList<V>(string identifier, out LinkedList<V> value);
        void LoadLinkedListHandles<V>(string identifier, out LinkedList<StorageObjectHandle<V>> value) where V : class, IStorageObject;
        void LoadDictionaryBase<K, V>(string identifier, out Dictionary<K, V> value);
        void LoadDictionaryBaseKey<K, V>(string identifier, out Dictionary<K, V> value);
        void LoadDictionaryBaseValue<K, V>(string identifier, out Dictionary<K, V> value);
        void LoadDictionaryHandles<K, V>(string identifier, out Dictionary<StorageObjectHandle<K>, StorageObjectHandle<V>> value) where K : class, IStorageObject where V : class, IStorageObject;
        void LoadDictionaryHandlesKey<K, V>(string identifier, out Dictionary<StorageObjectHandle<K>, V> value) where K : class, IStorageObject;
        void LoadDictionaryHandlesValue<K, V>(string identifier, out Dictionary<K, StorageObjectHandle<V>> value) where V : class, IStorageObject;
        void LoadListBase<V>(string identifier, out List<V> value);
        void LoadTypedPathBase<V>(string identifier, out TypedPath<V> value) where V : class;
        void LoadStackBase<V>(string identifier, out Stack<V> value);
        void LoadLinkedListBase<V>(string identifier, out LinkedList<V> value);

        #endregion

        #region Set load methods

        /// <summary>
        /// Provides the same three set forms as the Save side, with identical type bounds. LoadSet
        /// and LoadSetBase again differ only by name.
        /// </summary>
        void LoadSet<V>(string identifier, out Set<V> value);
        void LoadSetBase<V>(string identifier, out Set<V> value);
        void LoadSetPathedObjects<T>(string identifier, out Set<TypedPathedStorageObject<T>> value) where T : class, IStorageObjectIdentified;
        #endregion

        #region nested streaming methods
        /// <summary>
        /// Pushing stream opens a nested stream, identified by 'identifier', that allows
        /// for grouping of 'sub-streams'. In general, it's rare that one will want to re-open/push
        /// a sub-stream, and thus either property or component LoadXXX methods are usually 
        /// the appropriate descendant author (see base SVF descendant classes for more insight).
        /// However, there are rare cases when the client code knows the identification and has 
        /// need to open that grouping/stream.
        /// </summary>
        /// <param name="identifier"></param>
        /// <returns type="IStorageStream">The 'pushed' storagestream that represents the specified 'identifier'd stream</returns>
        IStorageStream PushStream(string identifier);
        /// <summary>
        /// Unlike PushStream it returns nothing, so the caller keeps working through this same
        /// instance.
        /// </summary>
        void PushBase(string sIdentifier);
        /// <summary>
        /// Takes no identifier, so any pairing with PushBase rests on the order of calls alone.
        /// </summary>
        void PopBase();
        
        #endregion

        #region state methods
        /// <summary>
        /// Takes no identifier and returns nothing, so it applies to the stream instance as a
        /// whole.
        /// </summary>
        void Close();
        #endregion
    }
}
