/*
 * Settings holding two cache expiration durations, one hour and four hours by default, plus a size
 * limit.
 */
using Microsoft.Extensions.Caching.Memory;

namespace SalesApp.Models;

public class CacheConfig
{
	public TimeSpan DefaultExpiration { get; set; } = TimeSpan.FromHours(1);
	public TimeSpan MetadataExpiration { get; set; } = TimeSpan.FromHours(4);
	public long SizeLimit { get; set; } = 100 * 1024 * 1024; // 100MB default

}
