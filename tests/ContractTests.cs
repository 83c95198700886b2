/*
 * Round-trips the mobile discovery contract's requests and responses through System.Text.Json,
 * with one shared options instance from DiscoveryJson.CreateOptions() for every read and write.
 * Each test either builds an object and checks the exact JSON text, or parses literal JSON and
 * checks the values it reads back. Together the tests fix the wire rules: camelCase names, enums
 * written by name, nulls left out, PascalCase input accepted, required members enforced, and the
 * formats for dates, times and offsets. The last test does no serializing and instead reads the
 * DiscoveryApiPaths constants by reflection.
 */
using System.Reflection;
using System.Text.Json;
using System.Text.RegularExpressions;
using DormeRia.Discovery.Mobile.Api;
using DormeRia.Discovery.Mobile.Api.Dtos;
using DormeRia.Discovery.Mobile.Api.Enums;
using DormeRia.Enums;
using Xunit;
using ZalveLix.Mobile.Api;

namespace DormeRia.Discovery.Mobile.Api.Tests;

/// <summary>
/// Each job of the contract, written and read with DiscoveryJson.CreateOptions() as callers do.
/// </summary>
public class ContractTests
{
    /// <summary>
    /// Built once and reused, so every test runs with exactly the configuration that callers get.
    /// </summary>
    private static readonly JsonSerializerOptions Options = DiscoveryJson.CreateOptions();

    private static string Write<T>(T value) => JsonSerializer.Serialize(value, Options);

    private static T Read<T>(string json) => JsonSerializer.Deserialize<T>(json, Options)!;

    [Fact]
    public void WireFormatIsCamelCaseWithEnumNamesAndNoNullsAndReadsPascalCase()
    {
        var serviceId = Guid.NewGuid();
        var result = new SearchResultResponse
        {
            Kind = SearchKind.Service,
            Service = new CatalogServiceResponse
            {
                Id = serviceId,
                Name = [new Translation { LanguageKey = "en", Value = "Cleaning" }],
                Bindings = [],
            },
        };

        var json = Write(result);

        // The doubled dollar sign lets single braces stay JSON while {{serviceId}} inserts the
        // Guid in its default lowercase hyphenated form. StartsWith leaves the members after name
        // unchecked.
        Assert.StartsWith($$"""{"kind":"Service","service":{"id":"{{serviceId}}","name":[{"languageKey":"en","value":"Cleaning"}]""", json);
        // Place was never set, so its absence shows that a null member is dropped rather than
        // written as null.
        Assert.False(JsonDocument.Parse(json).RootElement.TryGetProperty("place", out _));

        // Both the property names and the enum value are PascalCase here, so this read succeeds
        // only if name matching ignores case.
        var read = Read<SearchResultResponse>(
            """{"Kind":"Place","Place":{"Id":7,"TimeZoneIdIana":"Europe/Moscow","Name":[{"LanguageKey":"en","Value":"Clinic"}]}}""");
        Assert.Equal(SearchKind.Place, read.Kind);
        Assert.Equal(7, read.Place!.Id);
        Assert.Equal("Clinic", read.Place.Name[0].Value);
        Assert.Null(read.Service);
    }

    [Fact]
    public void PayloadWithoutRequiredMemberIsRefusedAndOptionalMemberMayBeLeftOut()
    {
        // A missing required member makes the read throw, and the message names the member in its
        // camelCase wire form.
        var advert = Assert.Throws<JsonException>(() => Read<AdvertisementResponse>("""{"startTimeUtc":"2026-12-01T00:00:00Z"}"""));
        Assert.Contains("displayDurationSeconds", advert.Message);
        // The nested place is present, but the payload is still refused, and the error names
        // bindings.
        var alternative = Assert.Throws<JsonException>(() => Read<AlternativePlaceResponse>(
            """{"place":{"timeZoneIdIana":"UTC","name":[]}}"""));
        Assert.Contains("bindings", alternative.Message);

        // Id is not sent, so it keeps its default, Guid.Empty, and the read does not fail.
        var city = Read<CityResponse>("""{"latitude":55.75,"longitude":37.62,"name":[]}""");
        Assert.Equal(Guid.Empty, city.Id);
        Assert.Equal(55.75, city.Latitude);
    }

    [Fact]
    public void PlaceScheduleSpecialDaysAndContactsRoundTripAndEntryCodeKeepsItsOffset()
    {
        var place = new PlaceResponse
        {
            TimeZoneIdIana = "Europe/Moscow",
            Name = [new Translation { LanguageKey = "en", Value = "Clinic" }],
            Contacts = [new Contact { ContactType = ContactType.Email, Value = "desk@example.org" }],
            Schedule = new()
            {
                [DayOfWeek.Monday] =
                [
                    new WorkTime { From = new TimeOnly(8, 0), To = new TimeOnly(12, 0) },
                    new WorkTime { From = new TimeOnly(13, 0), To = new TimeOnly(17, 30) },
                ],
            },
            SpecialDays = new() { [new DateOnly(2026, 12, 31)] = [new WorkTime { From = new TimeOnly(10, 0), To = new TimeOnly(14, 0) }] },
        };

        var json = Write(place);

        // Dictionary keys are written as the DayOfWeek name and as yyyy-MM-dd dates. TimeOnly
        // values always carry seconds, so 17:30 is written as "17:30:00".
        Assert.Contains("""
            "contacts":[{"contactType":"Email","value":"desk@example.org"}],"schedule":{"Monday":[{"from":"08:00:00","to":"12:00:00"},{"from":"13:00:00","to":"17:30:00"}]},"specialDays":{"2026-12-31":[{"from":"10:00:00","to":"14:00:00"}]}
            """, json);
        var read = Read<PlaceResponse>(json);
        Assert.Equal(new TimeOnly(17, 30), read.Schedule![DayOfWeek.Monday][1].To);
        Assert.Equal(new TimeOnly(10, 0), read.SpecialDays![new DateOnly(2026, 12, 31)][0].From);
        Assert.Equal(ContactType.Email, read.Contacts![0].ContactType);

        // This value has a +3 hour offset, which must survive the round trip unchanged rather than
        // be shifted to UTC.
        var expiresAt = new DateTimeOffset(2026, 12, 13, 18, 0, 0, TimeSpan.FromHours(3));
        var code = Write(new ResolveEntryCodeResponse { Server = new BookingServerResponse(), InternalToken = "t", ExpiresAt = expiresAt });
        Assert.Contains("\"expiresAt\":\"2026-12-13T18:00:00+03:00\"", code);
        Assert.Equal(TimeSpan.FromHours(3), Read<ResolveEntryCodeResponse>(code).ExpiresAt.Offset);
    }

    [Fact]
    public void PagedRequestsCarryOffsetAndLimit()
    {
        // Typed as PagingRequest, so the assertion reads Offset and Limit through the base paging
        // type.
        PagingRequest search = Read<SearchRequest>(
            """{"cityId":"33333333-3333-3333-3333-333333333333","term":"dentist","kind":"Service","language":"ru","offset":20,"limit":10}""");
        Assert.Equal((20, 10), (search.Offset, search.Limit));

        var folder = Write(new FolderContentRequest { FolderId = Guid.Empty, Language = "ru", Offset = 40, Limit = 15 });
        // The expected text puts offset and limit last, after the request's own members.
        Assert.EndsWith("\"offset\":40,\"limit\":15}", folder);
    }

    [Fact]
    public void VisibilityReadsRangedBeaconsAndDefaultsToEmpty()
    {
        var visibility = Read<VisibilityContext>("""
            {"latitude":55.75,"rangedBeacons":[
              {"uuid":"f7826da6-4fa2-4e98-8024-bc5b71e0893e","major":1,"minor":2,"rssi":-60},
              {"uuid":"e2c56db5-dffb-48d2-b060-d0f5a71096e0","major":3,"minor":4,"rssi":-81}]}
            """);
        Assert.Equal(
            [("f7826da6-4fa2-4e98-8024-bc5b71e0893e", 1, 2, -60), ("e2c56db5-dffb-48d2-b060-d0f5a71096e0", 3, 4, -81)],
            visibility.RangedBeacons.Select(b => (b.Uuid, b.Major, b.Minor, b.Rssi)));

        // When rangedBeacons is absent the list reads as empty, not null, so callers can enumerate
        // it without a check.
        Assert.Empty(Read<VisibilityContext>("""{"qrContext":"door-3"}""").RangedBeacons);
    }

    [Fact]
    public void HostsRequestSendsDeviceTypeByNameAndDefaultsToUnknown()
    {
        Assert.Equal("""{"installId":"install-1","deviceType":"Android"}""",
            Write(new GetHostsRequest { InstallId = "install-1", DeviceType = DeviceType.Android }));
        // An omitted deviceType reads as Unknown, the enum's first member, whose value is 0.
        Assert.Equal(DeviceType.Unknown, Read<GetHostsRequest>("""{"installId":"install-1"}""").DeviceType);
    }

    [Fact]
    public void EntryHistoryRoundTripsItsItemsAndOmitsUnsetItems()
    {
        // Compared character for character, so member order matters, and a UTC DateTime must end
        // in Z.
        const string json = """{"items":[{"server":{"id":"srv-1","address":"https://booking.example.org","apiVersion":2},"record":{"serverPlaceId":42,"visitedAtUtc":"2026-12-01T09:30:00Z"}}]}""";
        var history = new DiscoveryEntryHistoryResponse
        {
            Items =
            [
                new DiscoveryEntryHistoryItem
                {
                    Server = new BookingServerResponse { Id = "srv-1", Address = "https://booking.example.org", ApiVersion = 2 },
                    Record = new VisitHistoryRecord { ServerPlaceId = 42, VisitedAtUtc = new DateTime(2026, 12, 1, 9, 30, 0, DateTimeKind.Utc) },
                },
            ],
        };

        Assert.Equal(json, Write(history));
        var read = Read<DiscoveryEntryHistoryResponse>(json).Items[0];
        Assert.Equal(("srv-1", 42L), (read.Server.Id, read.Record.ServerPlaceId));
        Assert.Equal(history.Items[0].Record.VisitedAtUtc, read.Record.VisitedAtUtc);
        // When Items is left unset, nothing is written, and the whole response becomes {}.
        Assert.Equal("{}", Write(new DiscoveryEntryHistoryResponse()));
    }

    [Fact]
    public void RouteTemplatesNameEachParameterOnceAndResolveIsLiteral()
    {
        // GetRawConstantValue works only on const fields, so every public static field here must
        // be a constant.
        var templates = typeof(DiscoveryApiPaths).GetFields(BindingFlags.Public | BindingFlags.Static)
            .Select(f => (string)f.GetRawConstantValue()!);
        // Collects each name written in single braces, so "{placeId}" yields placeId, in the order
        // the fields are returned.
        var parameters = templates.SelectMany(t => Regex.Matches(t, @"\{(\w+)\}").Select(m => m.Groups[1].Value));

        // An exact sequence, so each parameter must appear in exactly one template and only once.
        Assert.Equal(["placeId", "folderId", "alias"], parameters);
        Assert.DoesNotContain('{', DiscoveryApiPaths.GetPlaceByServer);
    }
}
