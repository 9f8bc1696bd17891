// Stand-in for UnityEngine.AssetBundle. A bundle here is a zip: each entry is an asset named after
// its file name without the extension; .wav, .ogg and .mp3 entries are AudioClips, the rest
// Texture2Ds.
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
	public class AssetBundle
	{
		private Dictionary<string, Object> assets = new Dictionary<string, Object>();

		public AssetBundle(byte[] data)
		{
			using (ZipArchive zip = new ZipArchive(new MemoryStream(data)))
			{
				foreach (ZipArchiveEntry entry in zip.Entries)
				{
					string assetName = Path.GetFileNameWithoutExtension(entry.Name);
					string extension = Path.GetExtension(entry.Name).ToLowerInvariant();
					if (extension == ".wav" || extension == ".ogg" || extension == ".mp3")
					{
						this.assets[assetName] = new AudioClip { name = assetName };
					}
					else
					{
						this.assets[assetName] = new Texture2D { name = assetName };
					}
				}
			}
		}

		public AssetBundleRequest LoadAsync(string name, System.Type type)
		{
			Object asset;
			this.assets.TryGetValue(name, out asset);
			return new AssetBundleRequest { asset = asset != null && type.IsInstanceOfType(asset) ? asset : null };
		}

		public void Unload(bool unloadAllLoadedObjects)
		{
			this.assets.Clear();
		}
	}
}
