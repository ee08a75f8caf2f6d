/*
 * Prints whether clones of a SessionSetting and a JobLogFunction equal their originals, and
 * whether changing a clone or leaving out ObtainInfo ends that equality.
 */
using System;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.Common.DetailSettingNS;
using DRADEVIO.OpenAPISDK.SequenceSetupLibrary.IF.DeviceCommunicationSettingNS;

SessionSetting session = new SessionSetting(true, 30);
SessionSetting sessionClone = session.Clone();
Console.WriteLine($"SessionSetting clone equals original: {sessionClone.Equals(session)}");
// Only the clone changes here, so the next line shows whether the two objects share state.
sessionClone.AutoNumberSetting = false;
Console.WriteLine($"SessionSetting changed clone equals original: {sessionClone.Equals(session)}");

JobLogFunction jobLog = new JobLogFunction(new ObtainInfo());
JobLogFunction jobLogClone = jobLog.Clone();
Console.WriteLine($"JobLogFunction clone equals original: {jobLogClone.Equals(jobLog)}");
// The second object differs from jobLog only by having no ObtainInfo.
Console.WriteLine($"JobLogFunction equals one without ObtainInfo: {jobLog.Equals(new JobLogFunction())}");
