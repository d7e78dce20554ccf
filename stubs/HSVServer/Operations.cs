// Stand-in for the HSV hotel-supplier SOAP service, which can't be reached from here.
// The work of each operation, on one hotel held in memory while the program runs.
// resultCode: 0 done, 1 login refused, 2 no live session, 3 unknown key, 4 a range whose from is after its to.
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Serialization;
using IxneDex.BusinessLayer.WebReferences.WebService_HRS;

namespace HSVServer {
    [XmlRoot("hotel")]
    public class Hotel {
        public string hotelKey;
        public string password;
        [XmlElement("packagePreset")]
        public HRSHSVPackagePreset[] packagePresets = new HRSHSVPackagePreset[0];
        [XmlElement("reservation")]
        public HRSHSVReservationProcess[] reservations = new HRSHSVReservationProcess[0];

        public static Hotel Load(string file) {
            using (var stream = File.OpenRead(file)) {
                return (Hotel)new XmlSerializer(typeof(Hotel)).Deserialize(stream);
            }
        }
    }

    class Refusal : Exception {
        public readonly int Code;
        public Refusal(int code) { Code = code; }
    }

    public class Operations {
        readonly Hotel hotel;
        readonly HashSet<string> sessions = new HashSet<string>();
        readonly List<HRSHSVGroup> groups = new List<HRSHSVGroup>();
        readonly List<HRSHSVRate> rates = new List<HRSHSVRate>();
        readonly List<HRSHSVCategory> categories = new List<HRSHSVCategory>();
        readonly List<HRSHSVPackage> packages = new List<HRSHSVPackage>();
        readonly List<HRSHSVRebate> rebates = new List<HRSHSVRebate>();
        readonly List<HRSHSVDayBoardAvailabilities> boardDays = new List<HRSHSVDayBoardAvailabilities>();
        readonly List<HRSHSVDayCategoryAvailabilities> categoryDays = new List<HRSHSVDayCategoryAvailabilities>();
        readonly List<HRSHSVDayPackageAvailabilities> packageDays = new List<HRSHSVDayPackageAvailabilities>();
        HRSHSVChildAccommodation[] childAccommodations;
        HRSHSVNlraCloseoutRange[] closeoutRanges;

        public Operations(Hotel hotel) {
            this.hotel = hotel;
        }

        public HRSResponse Run(string op, HRSRequest request, Type responseType) {
            Stopwatch watch = Stopwatch.StartNew();
            HRSResponse response;
            lock (this) {
                try {
                    if (op != "ping" && op != "hsvLogin" && !sessions.Contains(request.sessionKey ?? "")) throw new Refusal(2);
                    try {
                        response = (HRSResponse)GetType().GetMethod(op).Invoke(this, new object[] { request });
                    } catch (TargetInvocationException e) {
                        throw e.InnerException;
                    }
                } catch (Refusal refusal) {
                    response = (HRSResponse)Activator.CreateInstance(responseType);
                    response.resultCode = refusal.Code;
                }
            }
            response.responseTimeMillis = watch.ElapsedMilliseconds;
            return response;
        }

        public HRSPingResponse ping(HRSPingRequest r) {
            return new HRSPingResponse { echoData = r.echoData };
        }

        public HRSHSVLoginResponse hsvLogin(HRSHSVLoginRequest r) {
            if (r.hotelKey != hotel.hotelKey || r.password != hotel.password) throw new Refusal(1);
            string key = NewKey();
            sessions.Add(key);
            return new HRSHSVLoginResponse { sessionKey = key };
        }

        public HRSHSVLogoutResponse hsvLogout(HRSHSVLogoutRequest r) {
            sessions.Remove(r.sessionKey);
            return new HRSHSVLogoutResponse();
        }

        public HRSHSVBoardAvailabilitiesResponse hsvBoardAvailabilities(HRSHSVBoardAvailabilitiesRequest r) {
            return new HRSHSVBoardAvailabilitiesResponse { dayBoardAvailabilities = Within(boardDays, d => d.date, r.from, r.to) };
        }

        public HRSHSVBoardAvailabilitySaveResponse hsvBoardAvailabilitySave(HRSHSVBoardAvailabilitySaveRequest r) {
            SaveDays(boardDays, r.dayBoardAvailabilities, d => d.date, d => d.boardType);
            return new HRSHSVBoardAvailabilitySaveResponse();
        }

        public HRSHSVGroupsResponse hsvGroups(HRSHSVGroupsRequest r) {
            return new HRSHSVGroupsResponse { groups = groups.ToArray() };
        }

        public HRSHSVGroupAddResponse hsvGroupAdd(HRSHSVGroupAddRequest r) {
            int number = groups.Count == 0 ? 1 : groups[groups.Count - 1].groupNumber + 1;
            groups.Add(new HRSHSVGroup { groupNumber = number, name = r.name });
            return new HRSHSVGroupAddResponse { groupNumber = number };
        }

        public HRSHSVGroupRemoveLastResponse hsvGroupRemoveLast(HRSHSVGroupRemoveLastRequest r) {
            if (groups.Count == 0) throw new Refusal(3);
            groups.RemoveAt(groups.Count - 1);
            return new HRSHSVGroupRemoveLastResponse();
        }

        public HRSHSVRatesResponse hsvRates(HRSHSVRatesRequest r) {
            return new HRSHSVRatesResponse { rates = rates.ToArray() };
        }

        public HRSHSVRateSaveResponse hsvRateSave(HRSHSVRateSaveRequest r) {
            CheckRange(r.rate.from, r.rate.to);
            return new HRSHSVRateSaveResponse { rateKey = Save(rates, r.rate, x => x.rateKey, (x, k) => x.rateKey = k) };
        }

        public HRSHSVRateLockResponse hsvRateLock(HRSHSVRateLockRequest r) {
            Find(rates, x => x.rateKey, r.rateKey).locked = r.locked;
            return new HRSHSVRateLockResponse();
        }

        public HRSHSVCategoriesResponse hsvCategories(HRSHSVCategoriesRequest r) {
            return new HRSHSVCategoriesResponse { categories = categories.ToArray() };
        }

        public HRSHSVCategorySaveResponse hsvCategorySave(HRSHSVCategorySaveRequest r) {
            return new HRSHSVCategorySaveResponse { categoryKey = Save(categories, r.category, x => x.categoryKey, (x, k) => x.categoryKey = k) };
        }

        public HRSHSVCategoryDeleteResponse hsvCategoryDelete(HRSHSVCategoryDeleteRequest r) {
            categories.Remove(Find(categories, x => x.categoryKey, r.categoryKey));
            categoryDays.RemoveAll(d => d.categoryKey == r.categoryKey);
            return new HRSHSVCategoryDeleteResponse();
        }

        public HRSHSVCategoryAvailabilitiesResponse hsvCategoryAvailabilities(HRSHSVCategoryAvailabilitiesRequest r) {
            return new HRSHSVCategoryAvailabilitiesResponse { dayCategoryAvailabilities = Within(categoryDays, d => d.date, r.from, r.to) };
        }

        public HRSHSVCategoryAvailabilitySaveResponse hsvCategoryAvailabilitySave(HRSHSVCategoryAvailabilitySaveRequest r) {
            foreach (var day in r.dayCategoryAvailabilities ?? new HRSHSVDayCategoryAvailabilities[0]) Find(categories, x => x.categoryKey, day.categoryKey);
            SaveDays(categoryDays, r.dayCategoryAvailabilities, d => d.date, d => d.categoryKey);
            return new HRSHSVCategoryAvailabilitySaveResponse();
        }

        public HRSHSVCategoryAvailabilityLockResponse hsvCategoryAvailabilityLock(HRSHSVCategoryAvailabilityLockRequest r) {
            Find(categories, x => x.categoryKey, r.categoryKey);
            LockDays(categoryDays, r.from, r.to, d => d.date, d => d.categoryKey == r.categoryKey,
                date => new HRSHSVDayCategoryAvailabilities { date = date, categoryKey = r.categoryKey }, d => d.locked = r.locked);
            return new HRSHSVCategoryAvailabilityLockResponse();
        }

        public HRSHSVChildAccommodationsResponse hsvChildAccommodations(HRSHSVChildAccommodationsRequest r) {
            return new HRSHSVChildAccommodationsResponse { childAccommodations = childAccommodations };
        }

        public HRSHSVChildAccommodationsSaveResponse hsvChildAccommodationsSave(HRSHSVChildAccommodationsSaveRequest r) {
            childAccommodations = r.childAccommodations;
            return new HRSHSVChildAccommodationsSaveResponse();
        }

        public HRSHSVPackagePresetsResponse hsvPackagePresets(HRSHSVPackagePresetsRequest r) {
            return new HRSHSVPackagePresetsResponse { packagePresets = hotel.packagePresets };
        }

        public HRSHSVPackagesResponse hsvPackages(HRSHSVPackagesRequest r) {
            return new HRSHSVPackagesResponse { packages = packages.ToArray() };
        }

        public HRSHSVPackageSaveResponse hsvPackageSave(HRSHSVPackageSaveRequest r) {
            if (!string.IsNullOrEmpty(r.package.presetKey)) Find(hotel.packagePresets.ToList(), x => x.presetKey, r.package.presetKey);
            return new HRSHSVPackageSaveResponse { packageKey = Save(packages, r.package, x => x.packageKey, (x, k) => x.packageKey = k) };
        }

        public HRSHSVPackageDeleteResponse hsvPackageDelete(HRSHSVPackageDeleteRequest r) {
            packages.Remove(Find(packages, x => x.packageKey, r.packageKey));
            packageDays.RemoveAll(d => d.packageKey == r.packageKey);
            return new HRSHSVPackageDeleteResponse();
        }

        public HRSHSVPackageAvailabilitiesResponse hsvPackageAvailabilities(HRSHSVPackageAvailabilitiesRequest r) {
            return new HRSHSVPackageAvailabilitiesResponse { dayPackageAvailabilities = Within(packageDays, d => d.date, r.from, r.to) };
        }

        public HRSHSVPackageAvailabilitySaveResponse hsvPackageAvailabilitySave(HRSHSVPackageAvailabilitySaveRequest r) {
            foreach (var day in r.dayPackageAvailabilities ?? new HRSHSVDayPackageAvailabilities[0]) Find(packages, x => x.packageKey, day.packageKey);
            SaveDays(packageDays, r.dayPackageAvailabilities, d => d.date, d => d.packageKey);
            return new HRSHSVPackageAvailabilitySaveResponse();
        }

        public HRSHSVPackageAvailabilityLockResponse hsvPackageAvailabilityLock(HRSHSVPackageAvailabilityLockRequest r) {
            Find(packages, x => x.packageKey, r.packageKey);
            LockDays(packageDays, r.from, r.to, d => d.date, d => d.packageKey == r.packageKey,
                date => new HRSHSVDayPackageAvailabilities { date = date, packageKey = r.packageKey }, d => d.locked = r.locked);
            return new HRSHSVPackageAvailabilityLockResponse();
        }

        public HRSHSVReservationInformationResponse hsvReservationInformation(HRSHSVReservationInformationRequest r) {
            return new HRSHSVReservationInformationResponse { reservationsProcesses = Within(hotel.reservations, x => x.arrival, r.from, r.to) };
        }

        public HRSHSVRebatesResponse hsvRebates(HRSHSVRebatesRequest r) {
            return new HRSHSVRebatesResponse { rebates = rebates.ToArray() };
        }

        public HRSHSVRebatesSaveResponse hsvRebatesSave(HRSHSVRebatesSaveRequest r) {
            var items = r.rebates ?? new HRSHSVRebate[0];
            foreach (var item in items) {
                CheckRange(item.from, item.to);
                if (!string.IsNullOrEmpty(item.rebateKey)) Find(rebates, x => x.rebateKey, item.rebateKey);
            }
            return new HRSHSVRebatesSaveResponse { rebateKeys = items.Select(item => Save(rebates, item, x => x.rebateKey, (x, k) => x.rebateKey = k)).ToArray() };
        }

        public HRSHSVRebateDeleteResponse hsvRebateDelete(HRSHSVRebateDeleteRequest r) {
            rebates.Remove(Find(rebates, x => x.rebateKey, r.rebateKey));
            return new HRSHSVRebateDeleteResponse();
        }

        public HRSHSVNlraCloseoutCalendarResponse hsvNlraCloseoutCalendar(HRSHSVNlraCloseoutCalendarRequest r) {
            return new HRSHSVNlraCloseoutCalendarResponse { nlraCloseoutRange = closeoutRanges };
        }

        public HRSHSVNlraCloseoutCalendarSaveResponse hsvNlraCloseoutCalendarSave(HRSHSVNlraCloseoutCalendarSaveRequest r) {
            foreach (var range in r.nlraCloseoutRange ?? new HRSHSVNlraCloseoutRange[0]) CheckRange(range.from, range.to);
            closeoutRanges = r.nlraCloseoutRange;
            return new HRSHSVNlraCloseoutCalendarSaveResponse();
        }

        static string NewKey() {
            return Guid.NewGuid().ToString("N");
        }

        static void CheckRange(DateTime from, DateTime to) {
            if (from.Date > to.Date) throw new Refusal(4);
        }

        // Stores each day, replacing the one with the same date and key.
        static void SaveDays<T>(List<T> stored, T[] days, Func<T, DateTime> date, Func<T, string> key) {
            foreach (T day in days ?? new T[0]) {
                stored.RemoveAll(d => date(d).Date == date(day).Date && key(d) == key(day));
                stored.Add(day);
            }
        }

        // Locks or unlocks every day of [from, to] that is mine, creating the days that are not stored yet.
        static void LockDays<T>(List<T> stored, DateTime from, DateTime to, Func<T, DateTime> date, Func<T, bool> mine, Func<DateTime, T> create, Action<T> setLocked) where T : class {
            CheckRange(from, to);
            for (DateTime day = from.Date; day <= to.Date; day = day.AddDays(1)) {
                T entry = stored.FirstOrDefault(d => date(d).Date == day && mine(d));
                if (entry == null) stored.Add(entry = create(day));
                setLocked(entry);
            }
        }

        static T[] Within<T>(IEnumerable<T> items, Func<T, DateTime> date, DateTime from, DateTime to) {
            CheckRange(from, to);
            return items.Where(x => date(x).Date >= from.Date && date(x).Date <= to.Date).OrderBy(x => date(x).Date).ToArray();
        }

        static T Find<T>(List<T> items, Func<T, string> key, string value) {
            int index = items.FindIndex(x => key(x) == value);
            if (string.IsNullOrEmpty(value) || index < 0) throw new Refusal(3);
            return items[index];
        }

        static string Save<T>(List<T> items, T item, Func<T, string> key, Action<T, string> setKey) {
            if (string.IsNullOrEmpty(key(item))) {
                setKey(item, NewKey());
                items.Add(item);
            } else {
                items[items.IndexOf(Find(items, key, key(item)))] = item;
            }
            return key(item);
        }
    }
}
