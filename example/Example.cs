/*
 * Prints the platform version strings and a sample reward's type, count and received flag.
 */
#:project ../Security.csproj
var reward = new CustomReward { type = "gold", number = 100 };
Console.WriteLine($"Android {GameVersion.ANDROID}, iOS {GameVersion.IOS}, WP {GameVersion.WP}");
Console.WriteLine($"Reward: {reward.type} x{reward.number}, received: {reward.received}");
