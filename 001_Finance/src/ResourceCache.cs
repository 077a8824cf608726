// The state ResourceLoader keeps for the licence code of its encrypted resource. That resource is
// not part of this build, so nothing is ever cached.
internal class ResourceCache {
}
