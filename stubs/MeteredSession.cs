// Stand-in for the client of the metered billing service that Metered (SetMeteredKey,
// GetConsumptionQuantity, GetConsumptionCredit) talks to. The service cannot be reached from here,
// so this client answers as an unpaid account does: no credentials are accepted and nothing has
// been consumed or credited.
internal class MeteredSession {
	private static readonly MeteredSession current = new MeteredSession();

	// Sets the metered credentials; the service accepts none here, so they are never set.
	internal bool ara(string publicKey, string privateKey) {
		return false;
	}

	// The session whose consumption figures Metered reports.
	internal static MeteredSession ara() {
		return current;
	}

	// Consumption quantity: an unpaid account has consumed nothing.
	internal decimal mqw() {
		return 0m;
	}

	// Consumption credit: an unpaid account has no credit used.
	internal decimal arb() {
		return 0m;
	}
}
