/*
 * Exercises both generated SOAP proxies end to end against the service at each proxy's default
 * URL. Each test logs in with the fixed hotel key and password, calls operations through the typed
 * proxy, and checks the resultCode and the data read back. xunit builds a new instance of the
 * class for every test, so each test gets its own `service` proxy and a changed Url stays within
 * that test. Stored data and sessions on the service outlive each test. Tests therefore filter by
 * the keys they created or compare against what they read first. The async tests drive the
 * operationAsync and operationCompleted pairs through `Await`.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Web.Services.Protocols;
using IxneDex.BusinessLayer.WebReferences.WebService_HRS;
using Xunit;
using Cloud = IxneDex.BusinessLayer.WebReferences.WebService_HRS_Cloud;

namespace WebReferences.Tests {
    /// <summary>
    /// xunit runs the tests of one named collection one after another, not in parallel, so these
    /// calls do not interleave with other classes in the same collection.
    /// </summary>
    [Collection("stand-in")]
    public class HSVServiceTests {
        /// <summary>
        /// These credentials must match the hotel the service holds.
        /// LoginOpensSessionThatLogoutEnds expects resultCode 1 when the password differs.
        /// </summary>
        const string HotelKey = "4711";
        const string Password = "sample-secret";
        readonly HSVService service = new HSVService();

        /// <summary>
        /// Returns the session key without checking resultCode. A refused login only shows up
        /// later, as failing assertions on the calls that use the key.
        /// </summary>
        string Login() {
            return service.hsvLogin(new HRSHSVLoginRequest { hotelKey = HotelKey, password = Password }).sessionKey;
        }

        [Fact]
        public void PingEchoesThroughBothProxiesWithoutSession() {
            // ping sends no sessionKey, yet it is expected to succeed through both proxies.
            Assert.Equal("hello", service.ping(new HRSPingRequest { echoData = "hello" }).echoData);
            Cloud.HRSPingResponse cloud = new Cloud.HSVService().ping(new Cloud.HRSPingRequest { echoData = "cloud" });
            Assert.Equal(0, cloud.resultCode);
            Assert.Equal("cloud", cloud.echoData);
        }

        [Fact]
        public void LoginOpensSessionThatLogoutEnds() {
            // A refused login is expected as resultCode 1 in a normal response, not as an
            // exception from the proxy.
            Assert.Equal(1, service.hsvLogin(new HRSHSVLoginRequest { hotelKey = HotelKey, password = "wrong" }).resultCode);
            string key = Login();
            Assert.Equal(0, service.hsvGroups(new HRSHSVGroupsRequest { sessionKey = key }).resultCode);
            Assert.Equal(0, service.hsvLogout(new HRSHSVLogoutRequest { sessionKey = key }).resultCode);
            // The same key used after logout is expected to give resultCode 2, so logout must end
            // the session on the service side.
            Assert.Equal(2, service.hsvGroups(new HRSHSVGroupsRequest { sessionKey = key }).resultCode);
        }

        [Fact]
        public void BoardAvailabilitiesAreSavedAndReadBackByDate() {
            string key = Login();
            // Three days are saved out of order and with the same board type, so the read below
            // also checks sorting by date.
            service.hsvBoardAvailabilitySave(new HRSHSVBoardAvailabilitySaveRequest { sessionKey = key, dayBoardAvailabilities = new[] {
                new HRSHSVDayBoardAvailabilities { date = new DateTime(2030, 1, 3), boardType = "HB", available = true },
                new HRSHSVDayBoardAvailabilities { date = new DateTime(2030, 1, 2), boardType = "HB", available = true },
                new HRSHSVDayBoardAvailabilities { date = new DateTime(2030, 1, 9), boardType = "HB", available = true } } });
            // Saving 2 January again with the same board type is expected to replace the earlier
            // entry, not to add a second one.
            service.hsvBoardAvailabilitySave(new HRSHSVBoardAvailabilitySaveRequest { sessionKey = key, dayBoardAvailabilities = new[] {
                new HRSHSVDayBoardAvailabilities { date = new DateTime(2030, 1, 2), boardType = "HB", available = false } } });
            // The range 1 to 5 January leaves out the 9th. This gives days 2 and 3 in date order,
            // and day 2 carries available false from the second save.
            HRSHSVDayBoardAvailabilities[] days = service.hsvBoardAvailabilities(new HRSHSVBoardAvailabilitiesRequest { sessionKey = key, from = new DateTime(2030, 1, 1), to = new DateTime(2030, 1, 5) }).dayBoardAvailabilities;
            Assert.Equal(new[] { 2, 3 }, days.Select(d => d.date.Day));
            Assert.Equal(new[] { false, true }, days.Select(d => d.available));
        }

        [Fact]
        public void GroupsAreAddedAndTheLastRemoved() {
            string key = Login();
            // Groups from earlier tests may already exist, and an empty list may come back as
            // null. The expectations are therefore relative to this snapshot.
            HRSHSVGroup[] before = service.hsvGroups(new HRSHSVGroupsRequest { sessionKey = key }).groups ?? new HRSHSVGroup[0];
            int number = service.hsvGroupAdd(new HRSHSVGroupAddRequest { sessionKey = key, name = "Choir" }).groupNumber;
            // The new number is expected to be one past the last group's number, or 1 when there
            // are none. For example, a last group numbered 3 means the new group gets 4.
            Assert.Equal(before.Length == 0 ? 1 : before.Last().groupNumber + 1, number);
            HRSHSVGroup added = service.hsvGroups(new HRSHSVGroupsRequest { sessionKey = key }).groups.Last();
            Assert.Equal("Choir", added.name);
            Assert.Equal(0, service.hsvGroupRemoveLast(new HRSHSVGroupRemoveLastRequest { sessionKey = key }).resultCode);
            // Removing the last group is expected to bring the count back to its value before the
            // add.
            Assert.Equal(before.Length, (service.hsvGroups(new HRSHSVGroupsRequest { sessionKey = key }).groups ?? new HRSHSVGroup[0]).Length);
        }

        [Fact]
        public void RateIsSavedWithItsExtensionsAndLocked() {
            string key = Login();
            var rate = new HRSHSVRate {
                from = new DateTime(2030, 5, 1), to = new DateTime(2030, 5, 31),
                singleRoom = new HRSHSVRoom { price = 89.5m },
                weekendRateExtension = new HRSHSVWeekendRateExtension { minimumStay = 2, arrivalDays = new HRSHSVWeekendRateDays { friday = true } },
                seasonRateExtension = new HRSHSVSeasonRateExtension { boardType = "HB", arrivalDays = new HRSHSVWeekRateDays { monday = true } } };
            // The rate is sent without a rateKey, so the key used from here on is the one the
            // service returns.
            string rateKey = service.hsvRateSave(new HRSHSVRateSaveRequest { sessionKey = key, rate = rate }).rateKey;
            Assert.Equal(0, service.hsvRateLock(new HRSHSVRateLockRequest { sessionKey = key, rateKey = rateKey, locked = true }).resultCode);
            HRSHSVRate stored = service.hsvRates(new HRSHSVRatesRequest { sessionKey = key }).rates.Single(r => r.rateKey == rateKey);
            Assert.True(stored.locked);
            Assert.Equal(new DateTime(2030, 5, 31), stored.to);
            Assert.Equal(89.5m, stored.singleRoom.price);
            Assert.Null(stored.doubleRoom);
            Assert.True(stored.weekendRateExtension.arrivalDays.friday);
            Assert.True(stored.seasonRateExtension.arrivalDays.monday);
            // A save with no rate can't be processed: a SOAP fault on the body, not on a header.
            Assert.Throws<SoapException>(() => service.hsvRateSave(new HRSHSVRateSaveRequest { sessionKey = key }));
        }

        [Fact]
        public void CloudProxyLogsInSavesReadsBackAndDeletesCategory() {
            // The cloud proxy has its own request and response types, and its session key is used
            // only with that proxy.
            var cloud = new Cloud.HSVService();
            string key = cloud.hsvLogin(new Cloud.HRSHSVLoginRequest { hotelKey = HotelKey, password = Password }).sessionKey;
            string categoryKey = cloud.hsvCategorySave(new Cloud.HRSHSVCategorySaveRequest { sessionKey = key, category = new Cloud.HRSHSVCategory { name = "Suite" } }).categoryKey;
            Assert.Contains(cloud.hsvCategories(new Cloud.HRSHSVCategoriesRequest { sessionKey = key }).categories, c => c.categoryKey == categoryKey && c.name == "Suite");
            Assert.Equal(0, cloud.hsvCategoryDelete(new Cloud.HRSHSVCategoryDeleteRequest { sessionKey = key, categoryKey = categoryKey }).resultCode);
            // After the only category added here is deleted, the list may come back as null, so it
            // is coalesced before the check.
            Assert.DoesNotContain(cloud.hsvCategories(new Cloud.HRSHSVCategoriesRequest { sessionKey = key }).categories ?? new Cloud.HRSHSVCategory[0], c => c.categoryKey == categoryKey);
            Assert.Equal(0, cloud.hsvLogout(new Cloud.HRSHSVLogoutRequest { sessionKey = key }).resultCode);
        }

        [Fact]
        public void CategoryAvailabilitiesAreSavedLockedAndRead() {
            string key = Login();
            // The category is created first because the availability save and the lock both refer
            // to its key.
            string categoryKey = service.hsvCategorySave(new HRSHSVCategorySaveRequest { sessionKey = key, category = new HRSHSVCategory { name = "Double" } }).categoryKey;
            service.hsvCategoryAvailabilitySave(new HRSHSVCategoryAvailabilitySaveRequest { sessionKey = key, dayCategoryAvailabilities = new[] {
                new HRSHSVDayCategoryAvailabilities { date = new DateTime(2030, 2, 1), categoryKey = categoryKey, available = 5 } } });
            // The lock covers 1 and 2 February, but only the 1st was saved. The 2nd is expected to
            // appear as a new locked day.
            Assert.Equal(0, service.hsvCategoryAvailabilityLock(new HRSHSVCategoryAvailabilityLockRequest { sessionKey = key, categoryKey = categoryKey, from = new DateTime(2030, 2, 1), to = new DateTime(2030, 2, 2), locked = true }).resultCode);
            HRSHSVDayCategoryAvailabilities[] days = service.hsvCategoryAvailabilities(new HRSHSVCategoryAvailabilitiesRequest { sessionKey = key, from = new DateTime(2030, 2, 1), to = new DateTime(2030, 2, 2) })
                .dayCategoryAvailabilities.Where(d => d.categoryKey == categoryKey).ToArray();
            // The expected values are 5 for the saved day and 0 for the day created by the lock.
            // Filtering by categoryKey leaves out days that other tests stored.
            Assert.Equal(new[] { 5, 0 }, days.Select(d => d.available));
            Assert.All(days, d => Assert.True(d.locked));
        }

        [Fact]
        public void ChildAccommodationsAreSavedAndRead() {
            string key = Login();
            service.hsvChildAccommodationsSave(new HRSHSVChildAccommodationsSaveRequest { sessionKey = key, childAccommodations = new[] {
                new HRSHSVChildAccommodation { maxAge = 6, price = 0m }, new HRSHSVChildAccommodation { maxAge = 12, price = 15.5m } } });
            HRSHSVChildAccommodation[] stored = service.hsvChildAccommodations(new HRSHSVChildAccommodationsRequest { sessionKey = key }).childAccommodations;
            // The order of the saved array is expected to survive the round trip, so stored[1] is
            // the entry with maxAge 12.
            Assert.Equal(new[] { 6, 12 }, stored.Select(c => c.maxAge));
            Assert.Equal(15.5m, stored[1].price);
        }

        [Fact]
        public void PackagePresetsComeFromTheHotel() {
            // No test saves presets, so these values and their order must come from the hotel data
            // the service was started with.
            HRSHSVPackagePreset[] presets = service.hsvPackagePresets(new HRSHSVPackagePresetsRequest { sessionKey = Login() }).packagePresets;
            Assert.Equal(new[] { "P-WELLNESS", "P-CITY" }, presets.Select(p => p.presetKey));
            Assert.Equal("Wellness weekend", presets[0].packageDefinition.name);
        }

        [Fact]
        public void PackageIsSavedListedAndDeleted() {
            string key = Login();
            var package = new HRSHSVPackage { presetKey = "P-CITY", packageDefinition = new HRSHSVPackageDefinition { name = "City break" }, from = new DateTime(2030, 6, 1), fromSpecified = true, priceType = "PERSON" };
            string packageKey = service.hsvPackageSave(new HRSHSVPackageSaveRequest { sessionKey = key, package = package }).packageKey;
            HRSHSVPackage stored = service.hsvPackages(new HRSHSVPackagesRequest { sessionKey = key }).packages.Single(p => p.packageKey == packageKey);
            Assert.Equal("City break", stored.packageDefinition.name);
            Assert.Equal(new DateTime(2030, 6, 1), stored.from);
            Assert.Equal(0, service.hsvPackageDelete(new HRSHSVPackageDeleteRequest { sessionKey = key, packageKey = packageKey }).resultCode);
            Assert.DoesNotContain(service.hsvPackages(new HRSHSVPackagesRequest { sessionKey = key }).packages ?? new HRSHSVPackage[0], p => p.packageKey == packageKey);
        }

        [Fact]
        public void PackageAvailabilitiesAreSavedLockedAndRead() {
            string key = Login();
            // The package has no presetKey, so its save does not depend on the preset list.
            string packageKey = service.hsvPackageSave(new HRSHSVPackageSaveRequest { sessionKey = key, package = new HRSHSVPackage { priceType = "ROOM" } }).packageKey;
            service.hsvPackageAvailabilitySave(new HRSHSVPackageAvailabilitySaveRequest { sessionKey = key, dayPackageAvailabilities = new[] {
                new HRSHSVDayPackageAvailabilities { date = new DateTime(2030, 3, 2), packageKey = packageKey, available = 3 } } });
            // The lock runs from 1 to 2 March, but the read below starts on the 2nd. Only the
            // saved day is in view, and Single expects exactly that one.
            Assert.Equal(0, service.hsvPackageAvailabilityLock(new HRSHSVPackageAvailabilityLockRequest { sessionKey = key, packageKey = packageKey, from = new DateTime(2030, 3, 1), to = new DateTime(2030, 3, 2), locked = true }).resultCode);
            HRSHSVDayPackageAvailabilities[] days = service.hsvPackageAvailabilities(new HRSHSVPackageAvailabilitiesRequest { sessionKey = key, from = new DateTime(2030, 3, 2), to = new DateTime(2030, 3, 9) })
                .dayPackageAvailabilities.Where(d => d.packageKey == packageKey).ToArray();
            // The lock is expected to keep the saved availability of 3 while setting locked.
            Assert.Equal(3, days.Single().available);
            Assert.True(days.Single().locked);
        }

        [Fact]
        public void ReservationInformationGivesArrivalsInTheRange() {
            // The range selects by arrival date, and both reservations are expected in this order
            // from the hotel data.
            HRSHSVReservationProcess[] reservations = service.hsvReservationInformation(new HRSHSVReservationInformationRequest { sessionKey = Login(), from = new DateTime(2027, 3, 1), to = new DateTime(2027, 3, 31) }).reservationsProcesses;
            Assert.Equal(new[] { "R-1001", "R-1002" }, reservations.Select(r => r.reservationKey));
            Assert.Equal(new DateTime(2027, 3, 3), reservations[0].departure);
        }

        [Fact]
        public void RebatesAreSavedListedAndDeleted() {
            string key = Login();
            // Both rebates are sent without keys, so two new keys are expected back in the same
            // order as the request.
            string[] rebateKeys = service.hsvRebatesSave(new HRSHSVRebatesSaveRequest { sessionKey = key, rebates = new[] {
                new HRSHSVRebate { from = new DateTime(2030, 7, 1), to = new DateTime(2030, 7, 14), percent = 10 },
                new HRSHSVRebate { from = new DateTime(2030, 8, 1), to = new DateTime(2030, 8, 14), percent = 15 } } }).rebateKeys;
            Assert.Equal(2, rebateKeys.Length);
            Assert.Equal(15, service.hsvRebates(new HRSHSVRebatesRequest { sessionKey = key }).rebates.Single(r => r.rebateKey == rebateKeys[1]).percent);
            Assert.Equal(0, service.hsvRebateDelete(new HRSHSVRebateDeleteRequest { sessionKey = key, rebateKey = rebateKeys[0] }).resultCode);
            // This list is not coalesced, because the second rebate is still stored and the list
            // cannot be empty here.
            Assert.DoesNotContain(service.hsvRebates(new HRSHSVRebatesRequest { sessionKey = key }).rebates, r => r.rebateKey == rebateKeys[0]);
        }

        [Fact]
        public void NlraCloseoutCalendarIsSavedAndRead() {
            string key = Login();
            service.hsvNlraCloseoutCalendarSave(new HRSHSVNlraCloseoutCalendarSaveRequest { sessionKey = key, nlraCloseoutRange = new[] {
                new HRSHSVNlraCloseoutRange { from = new DateTime(2030, 12, 24), to = new DateTime(2030, 12, 26) } } });
            // Single expects exactly one range back, the one just saved.
            HRSHSVNlraCloseoutRange range = service.hsvNlraCloseoutCalendar(new HRSHSVNlraCloseoutCalendarRequest { sessionKey = key }).nlraCloseoutRange.Single();
            Assert.Equal(new DateTime(2030, 12, 24), range.from);
            Assert.Equal(new DateTime(2030, 12, 26), range.to);
        }

        [Fact]
        public void EveryAsyncCallRaisesItsCompletedEventWithItsResult() {
            foreach (SoapHttpClientProtocol proxy in new SoapHttpClientProtocol[] { new HSVService(), new Cloud.HSVService() }) {
                // Every proxy method marked with SoapRpcMethodAttribute is treated as an
                // operation, and each one is called once.
                foreach (MethodInfo call in proxy.GetType().GetMethods().Where(m => m.GetCustomAttribute<SoapRpcMethodAttribute>() != null)) {
                    Type requestType = call.GetParameters()[0].ParameterType;
                    // GetMethod with the request type as the only parameter picks the
                    // operationAsync overload without a userState. The request is
                    // default-constructed and carries no sessionKey.
                    AsyncCompletedEventArgs args = Await(proxy, call.Name, () =>
                        proxy.GetType().GetMethod(call.Name + "Async", new[] { requestType }).Invoke(proxy, new[] { Activator.CreateInstance(requestType) }));
                    Assert.Null(args.Error);
                    // Result is read by reflection because every operation has its own Completed
                    // args type. The value must have the operation's declared return type.
                    Assert.IsType(call.ReturnType, args.GetType().GetProperty("Result").GetValue(args));
                }
            }
        }

        [Fact]
        public void CancelAsyncEndsThePendingCallAsCancelled() {
            // Port 0 lets the system choose a free port. The listener never accepts or answers, so
            // the login request stays pending until it is cancelled.
            var silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            try {
                service.Url = "http://localhost:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/hsv/HSVService";
                object state = new object();
                var args = (hsvLoginCompletedEventArgs)Await(service, "hsvLogin", () => {
                    // The same state object is passed to hsvLoginAsync as its userState and then
                    // to CancelAsync. This is how CancelAsync finds the pending call to cancel.
                    service.hsvLoginAsync(new HRSHSVLoginRequest { hotelKey = HotelKey, password = Password }, state);
                    service.CancelAsync(state);
                });
                Assert.True(args.Cancelled);
                // For a cancelled call, AsyncCompletedEventArgs makes Result throw
                // InvalidOperationException instead of returning a value.
                Assert.Throws<InvalidOperationException>(() => args.Result);
            } finally {
                silent.Stop();
            }
        }

        [Fact]
        public void FailedAsyncCallReportsItsErrorAndResultThrows() {
            // Starting and then stopping a listener yields a port with nothing listening, so the
            // connection is refused and the call fails with a WebException.
            var unused = new TcpListener(IPAddress.Loopback, 0);
            unused.Start();
            service.Url = "http://localhost:" + ((IPEndPoint)unused.LocalEndpoint).Port + "/hsv/HSVService";
            unused.Stop();
            var args = (pingCompletedEventArgs)Await(service, "ping", () => service.pingAsync(new HRSPingRequest { echoData = "x" }));
            Assert.IsType<WebException>(args.Error);
            // When Error is set, reading Result throws a TargetInvocationException that wraps that
            // error.
            Assert.Throws<TargetInvocationException>(() => args.Result);
        }

        [Fact]
        public void EachProxyStartsWithItsOwnUrlFromSettings() {
            // The two proxies are expected to differ only in the path of their default URL.
            Assert.Equal("http://localhost:8091/hsv/HSVService", new HSVService().Url);
            Assert.Equal("http://localhost:8091/hsv-cloud/HSVService", new Cloud.HSVService().Url);
        }

        [Fact]
        public void MovingUrlOffLocalhostTurnsDefaultCredentialsOffUnlessSetExplicitly() {
            var proxy = new HSVService();
            // A proxy on its default local URL is expected to start with default credentials on.
            Assert.True(proxy.UseDefaultCredentials);
            proxy.Url = "http://hsv.example.com/hsv/HSVService";
            Assert.False(proxy.UseDefaultCredentials);
            var chosen = new HSVService { UseDefaultCredentials = true };
            chosen.Url = "http://hsv.example.com/hsv/HSVService";
            Assert.True(chosen.UseDefaultCredentials);
        }

        // Starts an async call and waits for the operation's Completed event.
        static AsyncCompletedEventArgs Await(object proxy, string operation, Action start) {
            // The handler writes `args` and signals `done` on the thread that raises the event,
            // and the test thread reads `args` only after WaitOne returns.
            var done = new ManualResetEvent(false);
            AsyncCompletedEventArgs args = null;
            Action<object, AsyncCompletedEventArgs> handler = (sender, e) => { args = e; done.Set(); };
            EventInfo completed = proxy.GetType().GetEvent(operation + "Completed");
            // Each Completed event has its own handler delegate type, so the lambda is rebound
            // with CreateDelegate to the event's exact type. This works because every event args
            // type here derives from AsyncCompletedEventArgs.
            Delegate subscription = Delegate.CreateDelegate(completed.EventHandlerType, handler.Target, handler.Method);
            // The subscription is made before `start` runs, so a call that completes at once
            // cannot raise its event before anyone listens.
            completed.AddEventHandler(proxy, subscription);
            start();
            // After 20 seconds without the event, the test fails with the operation's name instead
            // of hanging.
            Assert.True(done.WaitOne(TimeSpan.FromSeconds(20)), operation + "Completed was not raised");
            // Unsubscribing keeps this handler from also firing for a later call made on the same
            // proxy.
            completed.RemoveEventHandler(proxy, subscription);
            return args;
        }
    }
}
