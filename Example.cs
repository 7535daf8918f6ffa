// The host's part: BepInEx loads the plugin, the game spawns animals, then the plugin is unloaded.
var plugin = new FearFire.FearFire();
new AnimalAI();
new AnimalAI();
plugin.SendMessage("OnDestroy");
new AnimalAI();
