/*
 * Stores, sizes, zips, unzips and deletes files under the app's persistent data folder, and finds
 * each product's offline files. Many methods resolve relative paths against rootPath, which Start
 * sets, so those calls need a started instance first. Product files sit in
 * cache/tmp/single_product/<escaped key> until saveOfflinePackage copies them to
 * cache/offline_package/single_product/<escaped key>. The lookup methods ask DBManager whether the
 * product is marked downloaded to choose which of the two folders to search. Bundle, image and
 * video lookups take the first file whose name contains a language or type marker, and several
 * return file URLs.
 */
using UnityEngine;
using System;
using System.Collections;
using System.IO;
using System.Text;
using System.Collections.Generic;
using ICSharpCode.SharpZipLib.Zip;

public class FileManager : MonoBehaviour {

	/// <summary>
	/// Empty until the first Start runs; it then holds the persistent data path with a trailing
	/// "/", so callers pass paths like "cache/a.bin" without a leading slash.
	/// </summary>
	static string rootPath = string.Empty;
    static string WWW_PREFIX = "file://";
	/// <summary>
	/// Set by the first instance to reach Start, so the Start of any later instance changes neither
	/// this nor rootPath.
	/// </summary>
	private static FileManager Manager;
	private FileManager(){}
	void Start () {
		if(null == Manager)
		{
			Manager = this;
			rootPath = Application.persistentDataPath + "/";
		}
	}
	
	
	void Update ()
	{
	}
	
	/// <summary>
	/// Returns the instance registered by Start when there is one; an instance created here has not
	/// run Start and so does not set rootPath.
	/// </summary>
	public static FileManager CreateInstance()
	{
		if(null == Manager)
		{
			Manager = new FileManager();
		}
		return Manager;
	}
	/// <summary>
	/// Writes the bytes to rootPath plus strPath, creating the parent folder first, and overwrites
	/// any file already there.
	/// </summary>
	public void CacheStream(byte[] stream,string strPath)
	{
        string streamPath = Path.Combine(rootPath, strPath);
		// The parent folder is everything before the last '/', e.g. ".../cache/img/a.png" gives
		// ".../cache/img"; rootPath ends with '/', so a separator is present once Start has run.
		int endPos = streamPath.LastIndexOf(Path.AltDirectorySeparatorChar);
		if(!Directory.Exists(streamPath.Substring(0,endPos)))
		{
			Directory.CreateDirectory(streamPath.Substring(0,endPos));
		}
		File.WriteAllBytes(streamPath,stream);
	}
    /// <summary>
    /// 获取当个文件大小
    /// </summary>
    /// <param name="strPath"></param>
    /// <returns></returns>
	public long GetCacheFileSize(string strPath){
		// Missing files report 0, so a missing file and an empty one give the same result.
		strPath = rootPath + strPath;
		if(File.Exists(strPath)){
			FileInfo info = new FileInfo(strPath);
			return info.Length;
		}
		return 0;
	}
	/// <summary>
	/// Returns rootPath plus strPath and, as a side effect, creates its parent folder so the caller
	/// can write there at once.
	/// </summary>
	public string GetAbsulatePath(string strPath)
	{
		string path = rootPath + strPath;
		int endPos = path.LastIndexOf(Path.AltDirectorySeparatorChar);
		if(!Directory.Exists(path.Substring(0,endPos)))
		{
			Directory.CreateDirectory(path.Substring(0,endPos));
		}
		return path;
	}
	/// <summary>
	/// FileMode.Create truncates an existing file; the Tmp folder under rootPath must already
	/// exist, because this call does not create it.
	/// </summary>
	public FileStream GetTmpFileStream(string strPath){
		return new FileStream(rootPath + "Tmp/" + strPath,FileMode.Create,FileAccess.Write);
	}

	/// <summary>
	/// Formats the total size of a folder under rootPath as megabytes plus a two-digit fraction
	/// built from the leftover kilobytes. Example: 5,767,168 bytes gives lCountM 5 and a remainder
	/// of 524,288 bytes, so lCountK is 512; its first two digits "51" are used, giving "5.51M". A
	/// remainder of 5 KB gives "0" plus "5", so "5.05M" for 5 MB plus 5 KB.
	/// </summary>
	public string GetAllCache(string strName)
	{
		strName = rootPath + strName;
		long lCount = GetAllCacheFileSize(strName);
		long lCountM = lCount / 1024 / 1024;
		long lCountK = (lCount - lCountM * 1024 * 1024) / 1024;
        return lCountM + "." + (lCountK >= 10 ? lCountK.ToString().Substring(0, 2) : "0" + lCountK) + "M"; 	
	}


	/// <summary>
	/// Takes a full path, unlike the string-array overload below; sums file lengths in this folder
	/// and recurses into each subfolder, returning 0 when the folder does not exist.
	/// </summary>
	public long GetAllCacheFileSize(string strDirPath){
		if(!Directory.Exists(strDirPath)){
			return 0;
		}
		long lSize = 0;
		DirectoryInfo dir = new DirectoryInfo(strDirPath);
        foreach (FileInfo file in dir.GetFiles())
        {//遍历文件夹中文件
			lSize += file.Length;
		}
		DirectoryInfo[] dirLst = dir.GetDirectories();
		if(dirLst.Length>0){
			for(int i = 0;i<dirLst.Length;i++){
				lSize += GetAllCacheFileSize(dirLst[i].FullName);
            }
		}
		return lSize;
	}

	 /// <summary>
	 /// 压缩单个文件
	 /// </summary>
	 /// <param name="strABFilePath">源文件地址</param>
	 /// <param name="strZipPath">压缩后地址</param>
	 /// <param name="strFileName">压缩包内的文件名</param>
	public void ZipABFile(string strABFilePath, string strZipPath, string strFileName)
    {
        // When the source is missing only its path is logged and no zip is created.
        if (File.Exists(strABFilePath))
        {
            #region 压缩

            // File.Create overwrites an existing archive at strZipPath; the archive holds a single
            // entry named strFileName.
            using (ZipOutputStream s = new ZipOutputStream(File.Create(strZipPath)))
            {
                s.SetLevel(9); // 压缩质量和压缩速度的平衡点
                ZipEntry entry = new ZipEntry(strFileName);
                entry.DateTime = DateTime.Now;
                s.PutNextEntry(entry);

                byte[] buffer = new byte[512000];
                int size = 0;
                using (FileStream fs = File.OpenRead(strABFilePath))
                {
                    // Reads chunks of up to 512,000 bytes until Read returns 0 at end of file; the
                    // final pass writes a zero-length chunk, which adds nothing.
                    do
                    {
                        size = fs.Read(buffer, 0, buffer.Length);
                        s.Write(buffer, 0, size);
                    } while (size > 0);
                }
                // Finish writes the archive's central directory; without it the zip could not be
                // read back.
                s.Finish();
                s.Close();

                Debug.Log("yasuochenggong");
            }

            #endregion
        }else{
 			Debug.Log("压缩文件路径： " +  strABFilePath);
		}
    }
   /// <summary>
   /// 压缩多个文件
   /// </summary>
   /// <param name="files">Files.</param>
   /// <param name="zipPath">Zip path.</param>
	public void ZipFiles(IList<FileInfo> files, string zipPath)
    {
        using (ZipOutputStream s = new ZipOutputStream(File.Create(zipPath)))
        {
            s.SetLevel(9); // 压缩质量和压缩速度的平衡点
            foreach (var file in files)
            {
                ZipEntry entry = new ZipEntry(file.Name);
                entry.DateTime = DateTime.Now;
                s.PutNextEntry(entry);

                byte[] buffer = new byte[1024*1024];
                int size = 0;
                using (FileStream fs = File.OpenRead(file.FullName))
                {
                    do
                    {
                        size = fs.Read(buffer, 0, buffer.Length);
                        s.Write(buffer, 0, size);
                    } while (size > 0);
                }
            }
            s.Finish();
            s.Close();
        }
    }

	/// <summary>
	/// 解zip包
	/// </summary>
	/// <param name="_filePathName">File path name.</param>
	/// <param name="_outputPath">Output path.</param>
	/// <param name="_password">Password.</param>
    public bool UnZipAbsPathFile(string _filePathName, string _outputPath, string _password = null)
    {
        if (string.IsNullOrEmpty(_filePathName) || string.IsNullOrEmpty(_outputPath))
            return false;
        
        try
        {
            // Only logs whether the file exists; a missing file still reaches File.OpenRead, which
            // throws into the catch below.
            if (File.Exists(_filePathName))
            {
                Debug.Log("lileicunzai");
            }

            return UnzipFile(File.OpenRead(_filePathName), _outputPath, _password);
        }
        catch (System.Exception ex)
        {
            Debug.Log("[ZipUtility.UnzipFile]: " + ex.ToString());
			Debug.Log(_outputPath);
            return false;
        }
    }

    /// <summary>
    /// Same as UnZipAbsPathFile except that both the archive path and the output folder are taken
    /// relative to rootPath, e.g. "dl/a.zip" and "unpack/" resolve to rootPath + "dl/a.zip" and
    /// rootPath + "unpack/".
    /// </summary>
    public bool UnzipFile(string _filePathName,string _outputPath,string _password = null)
	{
		if (string.IsNullOrEmpty(_filePathName) || string.IsNullOrEmpty(_outputPath))
			return false;

        try
        {
            _filePathName = rootPath + _filePathName;
            _outputPath = rootPath + _outputPath;

            return UnzipFile(File.OpenRead(_filePathName), _outputPath, _password);
        }
        catch(System.Exception ex)
        {
			Debug.Log("[ZipUtility.UnzipFile]: "+ex.ToString());
			Debug.Log(_filePathName);
            return false;
        }
	}

    /// <summary>
    /// Extracts the stream's entries in order into _outputPath, creating folders as needed and
    /// overwriting existing files. Returns true after the last entry, and false on empty arguments
    /// or as soon as one file fails to write, which leaves earlier files on disk. Entries that
    /// would land outside _outputPath are skipped rather than treated as failures.
    /// </summary>
    private bool UnzipFile(System.IO.Stream _inputStream, string _outputPath, string _password = null)
    {
		if (null == _inputStream || string.IsNullOrEmpty(_outputPath))
			return false;

		if (!Directory.Exists(_outputPath))
			Directory.CreateDirectory(_outputPath);
		
		ZipEntry zipEntry = null;
		
		// Sets SharpZipLib's shared code page for entry names to UTF-8 before reading, so
		// non-ASCII names decode as UTF-8; this setting is static and applies to other zip work in
		// the process too.
		ZipStrings.CodePage = System.Text.Encoding.UTF8.CodePage;
        
        using (ZipInputStream zipInputStream = new ZipInputStream(_inputStream))
        {
            // A password is applied only when non-empty, so unencrypted archives work with the
            // default null.
            if (!string.IsNullOrEmpty(_password))
			    zipInputStream.Password = _password; 
			    
			while ((zipEntry = zipInputStream.GetNextEntry()) != null)
			{
				if (string.IsNullOrEmpty(zipEntry.Name))
					continue;
				
				zipEntry.IsUnicodeText = true;

                Debug.Log(zipEntry.Name.ToCharArray().Length);

                // Path.Combine returns the entry name itself when it is rooted, and the name may
                // contain "..", so the result is checked before anything is created.
                string streamPath = Path.Combine(_outputPath, zipEntry.Name);
                if (!IsInsideDirectory(_outputPath, streamPath))
                {
                    Debug.Log("[ZipUtility.UnzipFile]: skip entry " + zipEntry.Name);
                    continue;
                }
                string tmpPath = streamPath;
                // Directory entries end in '/', so for "img/" this yields the folder itself; for
                // "img/a.png" it yields the "img" folder under _outputPath.
                int endPos = tmpPath.LastIndexOf(Path.AltDirectorySeparatorChar);
                if (!Directory.Exists(tmpPath.Substring(0, endPos)))
                {
                    Directory.CreateDirectory(tmpPath.Substring(0, endPos));
                }

                // Directory entries carry no data, so only the folder is made and no file is
                // created for them.
                if (zipEntry.IsDirectory){

					Directory.CreateDirectory(streamPath);
					continue;
				}

                try
                {
                    using (FileStream streamWriter = File.Create(streamPath))
                    {
                        byte[] data = new byte[1024];
                        // ZipInputStream.Read returns 0 at the end of the current entry, not the
                        // whole archive, so this loop copies exactly one entry in 1 KB chunks.
                        while (true)
                        {
                            int size = zipInputStream.Read(data, 0, data.Length);

                            if (size > 0)
                            {
                                streamWriter.Write(data, 0, size);
                            }
                            else
                            {
                                break;
                            }
                        }
                        streamWriter.Close();
                    }
                }
                catch (System.Exception ex)
                {
                    Debug.Log("[ZipUtility.UnzipFile]: " + ex.ToString());
                    return false;
                }
            }

            zipInputStream.Close();
        }
		
		return true;
	}

    /// <summary>
    /// Resolves both paths to absolute form, so ".." segments are collapsed, then checks that path
    /// starts with the base plus a separator. The added separator keeps "/data/out" from matching
    /// "/data/outside/x"; the ordinal comparison is case-sensitive.
    /// </summary>
    private static bool IsInsideDirectory(string basePath, string path)
    {
        string fullBase = Path.GetFullPath(basePath);
        char last = fullBase[fullBase.Length - 1];
        if (last != Path.DirectorySeparatorChar && last != Path.AltDirectorySeparatorChar)
            fullBase += Path.DirectorySeparatorChar;
        string fullPath = Path.GetFullPath(path);
        return fullPath.StartsWith(fullBase, StringComparison.Ordinal);
    }
	
	
	/// <summary>
	/// Takes paths relative to rootPath, unlike the single-folder overload, and adds up each file's
	/// size, counting missing ones as 0; entries are measured as files, not folders.
	/// </summary>
	public long GetAllCacheFileSize(string[] strDirPath){
		long lSize = 0;
		for(var i = 0;i < strDirPath.Length;i++){
			lSize += GetCacheFileSize(strDirPath[i]);
		}
		return lSize;
	}
	
	
	/// <summary>
	/// Reads the whole file relative to rootPath into memory; File.ReadAllBytes throws if it is
	/// missing.
	/// </summary>
	public byte[] GetCacheFile(string strName)
	{
		strName = rootPath + strName;
		
		byte[] ret = File.ReadAllBytes(strName);
		return ret;
	}
	public void DeleteCacheFile(string strName)
	{
		// File.Delete does not throw for a missing file; other failures such as access errors are
		// logged and swallowed.
		strName = rootPath + strName;
		try{
			File.Delete(strName);
		}catch(System.Exception e)
		{
			Debug.Log(this.ToString() + "Delete File Failed");
		}
	}
	/// <summary>
	/// 删除缓存产品
	/// </summary>
	/// <param name="pro">Pro.</param>
	public void DeleteCachedPro(ProductInfo pro)
	{
		Debug.Log(pro.same_package + " : " + pro.getProKey());
		// Folder names use the URL-escaped product key, the same scheme as the other product
		// lookups here.
		string path = Application.persistentDataPath + "/cache/offline_package/single_product/" + WWW.EscapeURL(pro.getProKey());

		DirectoryInfo dir = new DirectoryInfo(path);
        Debug.Log(dir);

        //有这样的一个离线包
        if (dir.Exists)
        {
            FileInfo[] files = dir.GetFiles();
            //需要区分语言
            if (pro.same_package == 0)
            {
                foreach (FileInfo file in files)
                {
                    // checkLanguageToPath returns an empty string for a non-matching file, and
                    // File.Exists of that is false, so only a matching file is deleted.
                    path = checkLanguageToPath(pro.language, file);
                    if (File.Exists(path))
                    {
                        File.Delete(path);
                        //找到之后就不需要进行下面的循环了
                        break;
                    }
                }
            }
            //不需要区分语言
            else
            {
              
                foreach (FileInfo file in files)
                {
                    // Non-bundle files map to an empty path, which File.Exists rejects, so the
                    // loop moves on to the next file.
                    path = file.Name.Contains("unity3d") ? file.FullName : string.Empty;
                    if (File.Exists(path))
                    {
						File.Delete(path);
                        //找到之后就不需要进行下面的循环了
                        break;
                    }
                }
            }
        }
	}
	/// <summary>
	/// Deletes the folder at rootPath plus strName with all its contents; a missing folder is
	/// ignored.
	/// </summary>
	public void DeleteFiles(string strName)
	{
		strName = rootPath + strName;
		DirectoryInfo dir = new DirectoryInfo(strName);
		DeleteDirs(dir);
	}
	/// <summary>
	/// Empties the folder depth-first: subfolders, then files, then the folder itself, because
	/// DirectoryInfo.Delete without the recursive flag only removes an empty folder and throws
	/// otherwise.
	/// </summary>
	private void DeleteDirs(DirectoryInfo dirs)
	{
		if(null == dirs || !dirs.Exists)return ;
        DirectoryInfo[] subDirs = dirs.GetDirectories();
		if(null != subDirs)
		{
			for(int i = 0;i<subDirs.Length;i++)
			{
				if(null != subDirs[i])
					DeleteDirs(subDirs[i]);
			}
		subDirs = null;
		}
		FileInfo[] files = dirs.GetFiles();
		if(null != files)
		{
			for(int i =0;i<files.Length;i++)
			{
				if(null != files[i])
				{
					Debug.Log("删除文件:"+files[i].FullName+"__over");
					files[i].Delete();
					files[i] = null;
				}
			}
			files = null;
		}
		Debug.Log("删除文件夹:"+dirs.FullName+"__over");
		dirs.Delete();
			
	}
	/// <summary>
	/// Unlike DeleteCacheFile, paths are used as given with no rootPath prefix; missing files are
	/// skipped, and delete failures are logged as errors without stopping the loop.
	/// </summary>
	public void clearAllCache(string[] strName)
	{
		for(var i = 0;i<strName.Length;i++)
		{
			string strTmp = strName[i];
			if(File.Exists(strTmp))
			{
				try{
					File.Delete(strTmp);
				}catch(System.Exception e)
				{	
					Debug.LogError(this.ToString() + "Clear File Failed");
				}
			}
		}
	}

	/// <summary>
	/// Makes sure the product's bundle is in the tmp area or being fetched. If the database marks
	/// it downloaded, or the tmp folder holds a matching bundle,
	/// FINISH_SINGLE_PRODUCT_DOWNLOAD_TO_TMP is sent at once and true returned; listeners run
	/// before this returns, as sendMessage is synchronous. Otherwise StartDownloadAssetBundle is
	/// called and true returned, or false when file_assetbundle_package is empty.
	/// </summary>
	public bool downLoadToTmp(ProductInfo info){
		
        Debug.Log("downLoadToTmp:" + Application.persistentDataPath + "/cache/tmp/single_product/" + WWW.EscapeURL(info.getProKey()));
        DirectoryInfo dir = new DirectoryInfo(Application.persistentDataPath  + "/cache/tmp/single_product/" + WWW.EscapeURL(info.getProKey()));
        Debug.Log(dir);
        //先判断有没有缓存
        bool hasDown = DBManager.getInstance().HasDownload(info.id);
        //如果有缓存
        if (hasDown)
        {
            Debug.Log("downLoadToTmp: 已经缓存离线包，直接发送消息");
            NetworkMsgManager.getInstance().sendMessage(NetworkMsgManager.FINISH_SINGLE_PRODUCT_DOWNLOAD_TO_TMP);
            return true;
        }
        // 没有缓存
        else {
            bool hasValidFile = false;
            string fullPath = string.Empty;
            if (dir.Exists)
            {
                FileInfo[] files = dir .GetFiles();
                foreach (FileInfo file in files)
                {
                    // same_package 1 accepts any bundle and 0 needs the product's language suffix;
                    // any other value matches nothing, so the method falls through to downloading.
                    if (info.same_package == 1)
                    {
                        if (file.Name.Contains("unity3d"))
                        {
                            hasValidFile = true;
                            fullPath = file.FullName;
                            break;
                        }
                    }
                    //区分语言
                    else if (info.same_package == 0)
                    {
                        fullPath = checkLanguageToPath(info.language, file);
                      
                        if (fullPath != string.Empty)
                        {
                            hasValidFile = true;
                            break;
                        }
                    }
                }
            }
            //在tmp文件夹中已经存在离线包了
            if (hasValidFile)
            {
                Debug.Log("downLoadToTmp: 未缓存离线包，但存在离线包 直接发送消息");
                NetworkMsgManager.getInstance().sendMessage(NetworkMsgManager.FINISH_SINGLE_PRODUCT_DOWNLOAD_TO_TMP);
                return true;
            }
            //在tmp文件夹中还没有离线包 要进行下载
            else {
                Debug.Log("downLoadToTmp: 未缓存离线包，不存在离线包 进行下载");
                if (!string.IsNullOrEmpty(info.file_assetbundle_package))
                {
                    Debug.Log("mNeedSaveTmpToCacheDir");
                    // 缓存离线包
                    NetworkManager.CreateInstance().StartDownloadAssetBundle(info, false);
                    return true;
                }
                return false;
            }
        }

	}

    /// <summary>
    /// Returns the file's full path when its name contains the bundle suffix for the language code,
    /// or an empty string otherwise. Codes 1 to 9 map to _cn, _en, _fr, _de, _it, _jp, _br, _ru and
    /// _es; any other code, including 0, falls back to _en, so language 2 and an unknown code
    /// accept the same files. The match is a substring test, so "car_en.unity3d.bak" also passes.
    /// </summary>
    private string checkLanguageToPath(int language, FileInfo file)
    {
        string path = string.Empty;
        switch (language)
        {
            case 1:
                if (file.Name.Contains("_cn.unity3d"))
                {
                    path = file.FullName;
                }
                break;
            case 2:
                if (file.Name.Contains("_en.unity3d"))
                {
                    path = file.FullName;
                }
                break;
            case 3:
                if (file.Name.Contains("_fr.unity3d"))
                {
                    path = file.FullName;
                }
                break;
            case 4:
                if (file.Name.Contains("_de.unity3d"))
                {
                    path = file.FullName;
                }
                break;
            case 5:
                if (file.Name.Contains("_it.unity3d"))
                {
                    path = file.FullName;
                }
                break;
            case 6:
                if (file.Name.Contains("_jp.unity3d"))
                {
                    path = file.FullName;
                }
                break;
            case 7:
                if (file.Name.Contains("_br.unity3d"))
                {
                    path = file.FullName;
                }
                break;
            case 8:
                if (file.Name.Contains("_ru.unity3d"))
                {
                    path = file.FullName;
                }
                break;
            case 9:
                if (file.Name.Contains("_es.unity3d"))
                {
                    path = file.FullName;
                }
                break;
            default:
                if (file.Name.Contains("_en.unity3d"))
                {
                    path = file.FullName;
                }
                break;
        }
        return path;
    }

	/// <summary>
	/// Checks if is need download.
	/// </summary>
	/// <returns><c>true</c>, if is need download was checked, <c>false</c> otherwise.</returns>
	/// <param name="info">Info.</param>
	public bool checkIsNeedDownload(ProductInfo info){
        DirectoryInfo dir = new DirectoryInfo(Application.persistentDataPath + "/cache/tmp/single_product/" + WWW.EscapeURL(info.getProKey()));

        //先判断有没有缓存
        bool hasDown = DBManager.getInstance().HasDownload(info.id);
        //如果有缓存
        if (hasDown)
        {
            return false;
        }
        // 没有缓存
        else {
            bool hasValidFile = false;
            string fullPath = string.Empty;
            if (dir.Exists)
            {
                FileInfo[] files = dir .GetFiles();
                foreach (FileInfo file in files)
                {
                    if (info.same_package == 1)
                    {
                        if (file.Name.Contains("unity3d"))
                        {
                            hasValidFile = true;
                            break;
                        }
                    }
                    //区分语言
                    else if (info.same_package == 0)
                    {
                        // This mapping repeats checkLanguageToPath and must be kept in step with
                        // it, or this check and downLoadToTmp will disagree about which files
                        // count.
                        switch (info.language)
                        {
                            case 1:
                                hasValidFile = file.Name.Contains("_cn.unity3d");
                                break;
                            case 2:
                                hasValidFile = file.Name.Contains("_en.unity3d");
                                break;
                            case 3:
                                hasValidFile = file.Name.Contains("_fr.unity3d");
                                break;
                            case 4:
                                hasValidFile = file.Name.Contains("_de.unity3d");
                                break;
                            case 5:
                                hasValidFile = file.Name.Contains("_it.unity3d");
                                break;
                            case 6:
                                hasValidFile = file.Name.Contains("_jp.unity3d");
                                break;
                            case 7:
                                hasValidFile = file.Name.Contains("_br.unity3d");
                                break;
                            case 8:
                                hasValidFile = file.Name.Contains("_ru.unity3d");
                                break;
                            case 9:
                                hasValidFile = file.Name.Contains("_es.unity3d");
                                break;
                            default:
                                hasValidFile = file.Name.Contains("_en.unity3d");
                                break;
                        }
                       
                        if (hasValidFile)
                        {
                            break;
                        }
                    }
                }
            }
            //在tmp文件夹中已经存在离线包了
            if (hasValidFile)
            {
                Debug.Log("downLoadToTmp: 未缓存离线包，存在离线包 不需要下载");
                return false;
            }
            //在tmp文件夹中还没有离线包 要进行下载
            else {
                Debug.Log("downLoadToTmp: 未缓存离线包，不存在离线包 需要下载");
                return true;
            }
        }
	
	}
	/// <summary>
	/// 保持产品为离线包
	/// </summary>
	/// <param name="info">Info.</param>
	public void saveOfflinePackage(ProductInfo info){
        
		//检查数据库丶不存在产品
		bool exist = DBManager.getInstance().HasDownload(info.id);
		
		// 如果数据库存储已经下载的产品
		if(exist){
			Debug.Log("saveOfflinePackage: 已经缓存无需操作");
		}
		// 没有在数据库里面查询到
		else{
			Debug.Log("saveOfflinePackage: 没有缓存");
            
            string proKeyEncode = WWW.EscapeURL(info.getProKey());
			
			// 转移tmp文件夹
            CopyDir(Application.persistentDataPath + "/cache/tmp/single_product/" + proKeyEncode, Application.persistentDataPath + "/cache/offline_package/single_product/" + proKeyEncode);
			
			//set down flag;
			ProductInfo.ProductFileInfo fileInfo = new ProductInfo.ProductFileInfo();
			fileInfo.idFile = info.id;
			DBManager.getInstance().MarkProFileDownload(fileInfo,true);
			// Only a marked product's bundle path is looked up in offline_package, so the row is written again with it.
            fileInfo.file_assetbundle_patch = getAssetsBundlePath(info);
			DBManager.getInstance().MarkProFileDownload(fileInfo,true);
		}
    }

	
    /// <summary>
    /// Gets the assets bundle path.获取资源包地址 也就是返回产品
    /// </summary>
    /// <returns>The assets bundle path.</returns>
    /// <param name="info">Info.</param>
    public string getAssetsBundlePath(ProductInfo info)
    {
        string proKeyEncode = WWW.EscapeURL(info.getProKey());
		//检查数据库丶不存在产品
		bool exist = DBManager.getInstance().HasDownload(info.id);
		Debug.Log("---------------是否有缓存" + exist);
		//needSave
		string path = exist ? "offline_package" : "tmp";
        //为了解决多语言问题
        DirectoryInfo dir = new DirectoryInfo(Application.persistentDataPath  + "/cache/" + path + "/single_product/" + proKeyEncode);
        print("dirdirdirdirdirdirdirdirdirdirdir" + dir);
        string fullPath = string.Empty;
        if (dir.Exists)
        {
            FileInfo[] files = dir.GetFiles();
            foreach (FileInfo file in files)
            {
                //需要区分语言
                if (info.same_package == 0)
                {
                    fullPath = checkLanguageToPath(info.language, file);
                    if (fullPath != string.Empty)
                    {
                        break;
                    }
                }
                //不需要区分语言 
                else
                {
                    if (file.Name.Contains("unity3d"))
                    {
                        fullPath = file.FullName;
                        break;
                    }
                }

            }
        }

		return WWW_PREFIX + fullPath;
	}

    /// <summary>
    /// 获取分享图片
    /// </summary>
    /// <param name="info">Info.</param>
    public string getShareImagePath(ProductInfo info){
		string proKeyEncode = WWW.EscapeURL(info.getProKey());
		//检查数据库丶不存在产品
		bool hasCached = DBManager.getInstance().QueryHaveProCache(info);
		//needSave
		string path = hasCached ? "offline_package" : "tmp";
		//为了解决多语言问题
		DirectoryInfo dir = new DirectoryInfo(Application.persistentDataPath + "/cache/" + path + "/single_product/" +proKeyEncode);
		string fullPath = string.Empty;
		if(dir.Exists){
			FileInfo[] files = dir.GetFiles();
			foreach(FileInfo file in files){
				if(info.language == 1){
					if(file.Name.Contains("_cn.png")||file.Name.Contains("_CN.png")){
						fullPath = file.FullName;
						break;
					}
				}else{
					if(file.Name.Contains("_en.png")||file.Name.Contains("_EN.png")){
						fullPath = file.FullName;
						break;
					}
				}
			}
		}
		// 填充路径
		return fullPath;
	}
	
	/// <summary>
	/// 获取视频路径
	/// </summary>
	/// <returns>The video path.</returns>
	/// <param name="info">Info.</param>
	public string getVideoPath(ProductInfo info){
        string proKeyEncode = WWW.EscapeURL(info.getProKey());
		//检查数据库丶不存在产品
		bool hasCached = DBManager.getInstance().HasDownload(info.id);
		//needSave
		string path = hasCached ? "offline_package" : "tmp";
		//为了解决多语言问题
		DirectoryInfo dir = new DirectoryInfo(Application.persistentDataPath + "/cache/" + path + "/single_product/" +proKeyEncode);
		string videoFullPath = string.Empty;
		
		if(dir.Exists){
			FileInfo[] files = dir.GetFiles();
			foreach(FileInfo file in files){
				if(file.Name.Contains("mp4")){
					videoFullPath = file.FullName;
					break;
				}
			}
		}
		
		// 填充路径
		Debug.Log("videoFullPath:" + videoFullPath);
		Debug.Log("WWW_PREFIX videoFullPath:"+WWW_PREFIX+videoFullPath);
        return WWW_PREFIX + videoFullPath;
	}
	/// <summary>
	/// 获取特定前缀的视频路径
	/// </summary>
	/// <returns>The video path by prefix.</returns>
	/// <param name="info">Info.</param>
	/// <param name="prefix">Prefix.</param>
	public string getVideoPathByPrefix(ProductInfo info,string prefix){
		string proKeyEncode = WWW.EscapeURL(info.getProKey());
		bool hasCached = DBManager.getInstance().HasDownload(info.id);
		string path = hasCached ? "offline_package" : "tmp";
		DirectoryInfo dir = new DirectoryInfo(Application.persistentDataPath + "/cache/" + path + "/single_product/" +proKeyEncode);
		string videoFullPath = string.Empty;
		if(dir.Exists){
			FileInfo[] files = dir.GetFiles();
			foreach(FileInfo file in files){
				if(file.Name.Contains(prefix+".mp4")){
					videoFullPath = file.FullName;
					break;
				}
			}
		}
		// 填充路径
		Debug.Log("videoFullPath:" + videoFullPath);
		Debug.Log("WWW_PREFIX videoFullPath:"+WWW_PREFIX+videoFullPath);
		return WWW_PREFIX + videoFullPath;
	}

	//获取特定前缀的视频路径==path
	public string getVideoPathByPrefixOne(ProductInfo info, string prefix)
	{
		string proKeyEncode = WWW.EscapeURL(info.getProKey());
		bool hasCached = DBManager.getInstance().HasDownload(info.id);
		string path = hasCached ? "offline_package" : "tmp";
		DirectoryInfo dir = new DirectoryInfo(Application.persistentDataPath + "/cache/" + path + "/single_product/" + proKeyEncode);
		string videoFullPath = string.Empty;
		if (dir.Exists)
		{
			FileInfo[] files = dir.GetFiles();
			foreach (FileInfo file in files)
			{
				if (file.Name.Contains(prefix))
				{
					videoFullPath = file.FullName;
					break;
				}
			}
		}
		// 填充路径
		return WWW_PREFIX + videoFullPath;
	}

	//获取特定前缀的视频路径==path
	public string getVideoPathByPrefixTwo(string prefix)
	{
		DirectoryInfo dir = new DirectoryInfo(Application.persistentDataPath + "/cache/" + "tmp" + "/single_product/" + prefix);
		string videoFullPath = string.Empty;
		if (dir.Exists)
		{
			FileInfo[] files = dir.GetFiles();
			foreach (FileInfo file in files)
			{
				if (file.Name.Contains(prefix))
				{
					videoFullPath = file.FullName;
					break;
				}
			}
		}
		// 填充路径
		return WWW_PREFIX + videoFullPath;
	}

    /// <summary>
    /// Gets the image path.
    /// </summary>
    /// <returns>The image path.</returns>
    /// <param name="info">Info.</param>
    public string getImagePath(ProductInfo pro){
		string proKeyEncode = WWW.EscapeURL(pro.getProKey());
		//为了解决多语言问题
        DirectoryInfo dir = new DirectoryInfo(Application.persistentDataPath + "/cache/offline_package/single_product/" +proKeyEncode);
		//新的方式查找图片
		string fullPath = string.Empty;
		string language = GetLanguagePostfix();
		
		if(dir.Exists)
		{
			FileInfo[] files = dir.GetFiles();
			foreach (FileInfo file in files)
			{
                //根据语言查找
                if (pro.same_package == 0)
                {
                    if (file.Name.Contains(proKeyEncode+language + "proshow.png"))
                    {
                        fullPath = file.FullName;
                        break;
                    }
                }
                else
                {
                    if (file.Name.Contains(proKeyEncode+"proshow.png"))
                    {
                        fullPath = file.FullName;
                        break;
                    }
                }
              
			}
		}
		// 填充路径
        if (string.IsNullOrEmpty(fullPath))
        {
            return fullPath;
        }
        return WWW_PREFIX + fullPath;
	}
	/// <summary>
	// 	如果找图失败 删除之前的
	/// </summary>
	/// <param name="pro">Pro.</param>
	public void DeleteImage(ProductInfo pro){
		string proKeyEncode = WWW.EscapeURL(pro.getProKey());
		 DirectoryInfo dir = new DirectoryInfo(Application.persistentDataPath + "/cache/offline_package/single_product/" +proKeyEncode);
		if(dir.Exists)
		{

			FileInfo[] files = dir.GetFiles();
			foreach (FileInfo file in files)
			{
                if (file.Name.Contains("proshow.png") && File.Exists(file.FullName))
                {
                    File.Delete(file.FullName);
                }
            }
		}
	}
	/// <summary>
	/// Returns "_cn" when the stored local language is 1 and "_en" for every other value.
	/// </summary>
	public string GetLanguagePostfix()
	{
		string language = string.Empty;
		
		if(DBManager.getInstance().GetLocalLanguage() == 1)
			language = "_cn";
		else
			language = "_en";
		
		return language;
	}

    /// <summary>
    /// Removes both temporary trees with all contents: cache/tmp, where product files wait before
    /// saveOfflinePackage copies them, and the tmp folder directly under the persistent data path.
    /// Products not yet saved lose their tmp files, so checkIsNeedDownload reports them as needing
    /// a download again.
    /// </summary>
    public void deleteTmpFilesAtAppLaunching()
    {
        string tmpPath = Application.persistentDataPath + "/cache/tmp";
        string dataTmpPath = Application.persistentDataPath + "/tmp";
        if (Directory.Exists(tmpPath))
        {
            Directory.Delete(tmpPath, true);
        }
        if (Directory.Exists(dataTmpPath))
        {
            Directory.Delete(dataTmpPath, true);
        }
    }
	/// <summary>
	/// Copies srcPath recursively into aimPath, overwriting files of the same name and leaving the
	/// source untouched; a missing srcPath throws from GetFileSystemEntries.
	/// </summary>
	private void CopyDir(string srcPath, string aimPath)
	{         
		// 检查目标目录是否以目录分割字符结束如果不是则添加之         
		if (aimPath[aimPath.Length - 1] != Path.DirectorySeparatorChar)             
			aimPath += Path.DirectorySeparatorChar;         // 判断目标目录是否存在如果不存在则新建之         
		if (!Directory.Exists(aimPath))            
			Directory.CreateDirectory(aimPath);         // 得到源目录的文件列表，该里面是包含文件以及目录路径的一个数组         
		string[] fileList = Directory.GetFileSystemEntries(srcPath);         // 遍历文件列表         
		foreach (string file in fileList)         
		{              // 先当作目录处理如果存在这个目录就递归Copy该目录下面的文件           
			if (Directory.Exists(file))                 
				CopyDir(file, aimPath + Path.GetFileName(file));             // 否则直接Copy文件            
			else                
				File.Copy(file, aimPath + Path.GetFileName(file), true);          
		}     
	}
}
