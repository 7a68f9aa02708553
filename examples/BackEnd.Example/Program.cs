using Http.Model;
using Http.Reepository;
using Http.Service;
using Newtonsoft.Json;
using Pribetro.Model;
using Pribetro.Model.EnumValue;
using fb.protocol._internal.request;

// A request message: serialize it, find its type by its code, and decode the bytes as that type.
var login = new Login { Uid = 42, Name = "alice", Host = 1 };
var bytes = login.Serialize();
var type = FlatBufferProtocolRouter.GetProtocolType((FlatBufferProtocolType)login.ProtocolType);
var decoded = (Login)type.GetMethod("Deserialize")!.Invoke(null, new object[] { bytes })!;
Console.WriteLine($"{type.Name} ({bytes.Length} bytes): Uid={decoded.Uid} Name={decoded.Name} Host={decoded.Host}");

// A key-value table from the JSON file that its [Table] names.
var classes = new ClassTable();
classes.Load();
Console.WriteLine($"class 1: {classes[1].Name} chats {classes[1].Chat}; class 2: {classes[2].Name} chats {classes[2].Chat}");

// A clan saved through the repository and read back through a new one (Redis first, then MariaDB).
var db = new DbContext(Environment.GetEnvironmentVariable("BACKEND_MARIADB")
    ?? "Server=127.0.0.1;Port=3306;Database=backend;User ID=backend;Password=backend");
var redis = new RedisService(Environment.GetEnvironmentVariable("BACKEND_REDIS") ?? "127.0.0.1:6379");
var locks = new RedisDistributedLockService(redis);
var writeBack = new WriteBackService(db);
var clans = new ClanRepository(db, redis, locks, writeBack);
clans.Set(new ClanKey { Id = 1 }, new Clan { Id = 1, Name = "Wolves", Title = "Leader of the pack" });
await clans.SaveChangesAsync();
var clan = await new ClanRepository(db, redis, locks, writeBack).Get(1);
Console.WriteLine($"clan {clan!.Id}: {clan.Name} \"{clan.Title}\" created {clan.CreatedDate:u}");
await Task.Delay(500); // lets the write-back reach MariaDB before the program ends

[Table("examples/BackEnd.Example/classes.json")]
class ClassTable : KeyValueContainer<int, ClassEntry> { }

class ClassEntry
{
    [JsonProperty("name")] public string Name { get; set; } = "";
    [JsonProperty("chat")] public ChatType Chat { get; set; }
}
