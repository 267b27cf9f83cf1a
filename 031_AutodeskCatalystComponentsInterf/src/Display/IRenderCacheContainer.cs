namespace Autodesk.Catalyst.Components.Interfaces.Display
{
	/// <summary>
	/// A null getter result means no cache of that kind is set.
	/// </summary>
	public interface IRenderCacheContainer
	{
		// get the render cache capabilities of the container directly as a bitmap enum
		RenderCacheContainerCapabilities CacheCapabilities { get; }
		
		// Direct Vertex Buffer access.
		IRenderCacheForVertexBuffer GetFrontVertexBufferCache();
		void SetFrontVertexBufferCache(IRenderCacheForVertexBuffer cache);

		// Direct Index Buffer access.
		IRenderCacheForIndexBuffer GetIndexBufferCache();
		void SetIndexBufferCache(IRenderCacheForIndexBuffer cache);

		// Decal Vertex Buffers
		IRenderCacheForVertexBuffer GetDecalVertexBufferCache(int index);
		/// <summary>
		/// Decal vertex caches are appended, then read back with GetDecalVertexBufferCache by
		/// index.
		/// </summary>
		void AddDecalVertexBufferCache(IRenderCacheForVertexBuffer cache);

		// Direct Texture access.
		IRenderCacheForTexture GetTextureCache();
		void SetTextureCache(IRenderCacheForTexture cache);

		// Direct Protein handle access
		IRenderCacheForProtein GetProteinCache();
		void SetProteinCache(IRenderCacheForProtein cache);

		// Assigns a geometry cache directly from the renderer
		IRenderCacheForGeometryDef GetGeometryCache();
		void SetGeometryCache(IRenderCacheForGeometryDef cache);

		// invalidate the cache.
		void InvalidateCache();
	}
}
