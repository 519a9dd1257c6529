// The equipment manifest of the loaded game data, which ConfigurationManager's plain code reads and no piece declares.
namespace ElraTor.PW2;

public partial class GameDataManager
{
	public EquipmentManifest EquipmentManifest { get; set; }
}
