using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using ElraTor.Addressables;
using UnityEngine;

namespace ElraTor.PW2;

public abstract class SaveObject : MonoBehaviour
{
    public SaveObject(IntPtr pointer) : base(pointer)
    {
    }

    public static List<SaveObject> s_allSaveObjects = new List<SaveObject>();
    
    public static Queue<GameObject> s_findObjectsQueue = new Queue<GameObject>();

    private string m_saveId;

    private Guid m_prefabId;

    private bool m_readyToSave;
    
    public bool ReadyToSave
    {
        get
        {
            return m_readyToSave;
        }
        set
        {
            m_readyToSave = value;
        }
    }
    
    public Guid SaveId
    {
        get
        {
            // Parsed on every read from the stored string; throws if no id was ever assigned.
            return Guid.Parse(m_saveId);
        }
        private set
        {
            m_saveId = value.ToString();
        }
    }
    
    public Guid PrefabId
    {
        get
        {
            return m_prefabId;
        }
    }
    
    public static IReadOnlyList<SaveObject> GetAllSaveObjects()
    {
        return s_allSaveObjects;
    }

    public void GenerateId()
    {
        SaveId = Guid.NewGuid();
    }

    public abstract void Save(Il2CppSystem.IO.BinaryWriter writer);

    public abstract void Load(Il2CppSystem.IO.BinaryReader reader);

    private void Awake()
    {
        // An existing IDTracker means the object already carries identity, so its save id and
        // prefab id are reused instead of generating new ones.
        if (!gameObject.TryGetComponent(out IDTracker tracker))
        {
            GenerateId();
            // The first space-separated token of the object's name is the prefab id. An object
            // spawned by Instantiate below still has its clone name here (Awake runs inside
            // InstantiateAsync), so its prefab id stays empty until Instantiate sets both ids.
            Guid.TryParse(gameObject.name.Split(' ')[0], out Guid prefabGuid);
            Debug.Log($"Awake: Name: {gameObject.name} Prefab id: {prefabGuid}");
            m_prefabId = prefabGuid;
            tracker = gameObject.AddComponent<IDTracker>();
            tracker.IDStr = m_saveId;
            tracker.PrefabID = m_prefabId;
            tracker.OwningSaveObject = this;
        }
        else
        {
            SaveId = Guid.Parse(tracker.IDStr);
            Debug.Log($"Awake 2: Name: {gameObject.name} Prefab id: {tracker.PrefabID}");
            m_prefabId = tracker.PrefabID;
        }
        // Registered in both branches; OnDestroy removes it, so the list holds only live objects.
        s_allSaveObjects.Add(this);
    }

    private void OnDestroy()
    {
        s_allSaveObjects.Remove(this);
    }

    public static async Task<SaveObject> Instantiate(PrefabAssetReference<SaveObject> prefab, Transform parent, Vector3 position, Quaternion rotation, Guid saveId)
    {
        SaveObject saveObject = await prefab.InstantiateAsync(position, rotation, parent).Task;
        // Named as Awake reads a prefab id from a name: the AssetGUID token first.
        saveObject.gameObject.name = $"{prefab.AssetGUID} ({saveObject.name})";
        // Awake has already run with the clone name, so the ids are set here.
        saveObject.SaveId = saveId;
        saveObject.m_prefabId = Guid.Parse(prefab.AssetGUID);
        IDTracker tracker = saveObject.GetComponent<IDTracker>();
        tracker.IDStr = saveObject.m_saveId;
        tracker.PrefabID = saveObject.m_prefabId;
        return saveObject;
    }
}
