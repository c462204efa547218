/*
 * Joins two pseudo-terminals with socat, linked at dev and /tmp/<name>.module, and waits up to 100
 * × 50 ms for both links to appear. Unless answer is false, it then runs the stub under mono on
 * the far end with the given mode and address. Dispose kills the stub before socat.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Threading;

namespace TTR02U_21.Tests {
    /// <summary>
    /// A second stand-in of the module (device.sh's STUB_EXE) on its own pty pair, /dev/ttySn.
    /// </summary>
    sealed class Stub : IDisposable {
        readonly Process socat, stub;

        public Stub(string dev, string mode, int addr, bool answer = true) {
            string end = "/tmp/" + Path.GetFileName(dev) + ".module";
            File.Delete(dev);
            socat = Process.Start("socat", "pty,raw,echo=0,link=" + dev + " pty,raw,echo=0,link=" + end);
            for (int i = 0; i < 100 && !(File.Exists(dev) && File.Exists(end)); i++)
                Thread.Sleep(50);
            if (answer) {
                stub = Process.Start(new ProcessStartInfo("mono", Environment.GetEnvironmentVariable("STUB_EXE") +
                    " --port " + end + " --mode " + mode + " --addr " + addr) { UseShellExecute = false, RedirectStandardError = true });
                // Blocks until the stub writes a stderr line; this returns null if the stub exits
                // first.
                stub.StandardError.ReadLine(); }}

        public void Dispose() {
            if (stub != null) { stub.Kill(); stub.WaitForExit(); }
            socat.Kill();
            socat.WaitForExit(); }
    }
}
