/*
 * Downloads Unity asset bundles through WWW, optionally through the version-keyed cache, and loads
 * named assets from each bundle inside coroutines. The multi-bundle method waits for Caching.ready
 * and then handles each definition in turn. For each one it yields on a nested coroutine that
 * polls the download, throws on a WWW error, loads every listed asset into a per-bundle dictionary
 * and unloads the bundle while keeping the loaded objects. The single-bundle method does the same
 * inline for one URL. Both must be run with StartCoroutine, and their results arrive only through
 * onFinished.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public static class AssetBundleHelper
{
	/// <summary>
	/// Stage reported in ProgressProperties; Download is the enum default, so download-phase
	/// reports, which never set loadStatus, carry it.
	/// </summary>
	public enum LoadStatus{
		Download,
		BundleLoad
	}

	public class ProgressProperties{
		public LoadStatus loadStatus;
		public int fileCount;
		public int fileTotal;
		public int itemCount;
		public int itemTotal;
		public float progress;
	}

	public class DownloadDefinision{
		public string name;
		public string url;
		public int version;
		public string[] loadTargets;
	}

	//レスポンスは遅い、更新頻度はBGMなら1秒でもいいと思う。
	public static IEnumerator DownloadAndCache20140929(
			MonoBehaviour context,
			DownloadDefinision[] defs,
			System.Action<ProgressProperties> onProgressed = null,
			System.Action<Dictionary<string, Dictionary<string,Object>>> onFinished = null,
			float recheckIntervalSec = 1f,
			bool useCache = true)
	{
		while (!Caching.ready)
		{
			yield return null;
		}

		Dictionary<string, Dictionary<string,Object>> results = new Dictionary<string, Dictionary<string, Object>>();

		// Starts at -1 so the increment at the top of the loop gives zero-based indices, e.g. the
		// second of three definitions reports fileCount 1 with fileTotal 3.
		int fileCount = -1;
		foreach(DownloadDefinision def in defs){
			fileCount++;
			if(useCache){
				// The version number decides whether a cached copy is reused. Yielding on the
				// nested coroutine keeps this WWW alive until the sub-coroutine is done with it,
				// and the using block then disposes it.
				using (WWW www = WWW.LoadFromCacheOrDownload(def.url, def.version))
				{
					yield return context.StartCoroutine(
							DownloadAndCache20140929Sub(def,results,(Dictionary<string,Dictionary<string,Object>> value)=>{results = value;},
			           	www, fileCount, defs.Length, onProgressed, recheckIntervalSec));
				}
			}else{
				using (WWW www = new WWW(def.url))
				{
					yield return context.StartCoroutine(
							DownloadAndCache20140929Sub(def,results,(Dictionary<string,Dictionary<string,Object>> value)=>{results = value;},
			           	www, fileCount, defs.Length, onProgressed, recheckIntervalSec));
				}
			}
		}

		if (onFinished != null)
		{
			onFinished(results);
		}
	
	}

	/// <summary>
	/// Called once per definition: polls the download every recheckIntervalSec, then loads each
	/// name in def.loadTargets into results[def.name], replacing any earlier entry that has the
	/// same definition name.
	/// </summary>
	public static IEnumerator DownloadAndCache20140929Sub(
			DownloadDefinision def,
			Dictionary<string, Dictionary<string,Object>> results,
			System.Action<Dictionary<string, Dictionary<string,Object>>> setResults,
			WWW www,
			int fileCount,
			int fileTotal,
			System.Action<ProgressProperties> onProgressed,
			float recheckIntervalSec
		)
	{

		while (!www.isDone)
		{
			if(onProgressed != null){onProgressed(new ProgressProperties{fileCount = fileCount, fileTotal = fileTotal, progress = www.progress});}
			
			yield return new WaitForSeconds(recheckIntervalSec);
		}
		
		if (www.error != null)
		{
			throw new System.Exception("WWWダウンロードにエラーがありました:" + www.error);
		}
		
		
		AssetBundle bundle = www.assetBundle;
		
		results[def.name] = new Dictionary<string, Object>();
		int itemCount = -1;
		foreach (string loadTarget in def.loadTargets)
		{
			itemCount++;
			AssetBundleRequest loader = bundle.LoadAsync(loadTarget, typeof(Object));
			while (!loader.isDone)
			{
				if(onProgressed != null){onProgressed(new ProgressProperties{loadStatus = LoadStatus.BundleLoad, fileCount = fileCount, fileTotal = fileTotal, itemCount = itemCount, itemTotal = def.loadTargets.Length, progress = loader.progress});}
				yield return new WaitForSeconds(recheckIntervalSec);
			}
			results[def.name][loadTarget] = loader.asset;
		}
		
		// Unload(false) frees the bundle but keeps the objects already stored in results.
		bundle.Unload(false);
		
		// results is the same dictionary that was filled above, so the caller's variable ends up
		// pointing at that same instance.
		setResults(results);
	}


	//レスポンスは遅い、更新頻度はBGMなら1秒でもいいと思う。
	public static IEnumerator DownloadAndCache(string url,
	                                           int version,
	                                           List<string> loadTargets,
	                                           System.Action<Dictionary<string,Object>> onFinished = null,
	                                           System.Action<int,int,float> onProgressed = null,
	                                           float recheckIntervalSec = 1f)
	{
		while (!Caching.ready)
		{
			yield return null;
		}
		
		using (WWW www = WWW.LoadFromCacheOrDownload(url, version))
		{
			while (!www.isDone)
			{
				//進捗バーを一本で表すため、1と2を足して2で割ります。
				if (onProgressed != null)
				{
					// Reports stage 1 with index 0 and the raw download fraction.
					onProgressed(1,0,www.progress);
				}
				yield return new WaitForSeconds(recheckIntervalSec);
			}
			
			if (www.error != null)
			{
				throw new System.Exception("WWWダウンロードにエラーがありました:" + www.error);
			}
			
			
			AssetBundle bundle = www.assetBundle;

			Dictionary<string,Object> results = new Dictionary<string, Object>();

			// The bundle is unloaded even when a cast below throws.
			try
			{
				foreach (string loadTarget in loadTargets)
				{
				
					AssetBundleRequest loader = bundle.LoadAsync(loadTarget, typeof(Object));
					//LoadAsyncは、なぜか極端に速かったので、以下の処理は通った事がありません・・・
					if (!loader.isDone)
					{
						if (onProgressed != null)
						{
							onProgressed(2,1,www.progress);
						}
						yield return new WaitForSeconds(recheckIntervalSec);
					}
		
					// Names containing "bgm" or "moemoe" are cast to AudioClip. An asset of
					// another type makes the cast throw, which ends the coroutine before
					// onFinished runs.
					if(loadTarget.IndexOf("bgm") != -1 || loadTarget.IndexOf("moemoe") != -1){
						results[loadTarget] = (AudioClip)loader.asset;
					}else{
						results[loadTarget] = loader.asset;
					}
				}
			}
			finally
			{
				bundle.Unload(false);
			}

			if (onFinished != null)
			{
				onFinished(results);
			}
		}


	}

}
