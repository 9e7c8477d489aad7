namespace OdysseyCompanion.Core.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    internal partial class AppResources_de {
        
        /// <summary>
        ///   Looks up a localized string similar to Die Bonneton Tower.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_BONNETON_TOWER_MODEL_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BONNETON_TOWER_MODEL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 60 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_BONNETON_TOWER_MODEL_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BONNETON_TOWER_MODEL_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eine model aus dem Spiel.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_BONNETON_TOWER_MODEL_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BONNETON_TOWER_MODEL_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 25 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CASCADE_KINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 45 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_TREX_MODEL_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_TREX_MODEL_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 15 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_TRICERATOPS_TROPHY_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_TRICERATOPS_TROPHY_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 55 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_CAVEMAN_HEADWEAR_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CAVEMAN_HEADWEAR_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 55 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_CAVEMAN_OUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_CAVEMAN_OUTFIT_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cowboyhut.
        /// </summary>
        internal static string DB_COSTUMES_COWBOYHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_COWBOYHAT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ein Cowboyhut. Yahoo!.
        /// </summary>
        internal static string DB_COSTUMES_COWBOYHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_COWBOYHAT_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Cowboy-outfit.
        /// </summary>
        internal static string DB_COSTUMES_COWBOYOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_COWBOYOUTFIT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eine pistol, eine Gürtel, ein Cowboy-outfit, ein Mario spiel. Alles was Sie brauchen in das Spiel.
        /// </summary>
        internal static string DB_COSTUMES_COWBOYOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_COWBOYOUTFIT_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sand Königreich sticker.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_SAND_KINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAND_KINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ein sticker mit einem bild von das Sand Königreich Gebiet. Zu platzieren auf einer kappe.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_SAND_KINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAND_KINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jaxi Statue.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_JAXI_STATUE_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_JAXI_STATUE_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eine statue von jaxi aus das Königreich Sand.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_JAXI_STATUE_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_JAXI_STATUE_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Die pyramide aus das Königreich Sand.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_PYRAMID_MODEL_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PYRAMID_MODEL_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ein modell der pyramide aus das Königreich Sand.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_PYRAMID_MODEL_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PYRAMID_MODEL_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Sand Königreich mond gedächtnisstütze.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_SAND_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAND_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to A die aus dem Sand Königreich brauchen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_SAND_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAND_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 50 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_SOMBRERO_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SOMBRERO_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 50 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_PONCHO_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PONCHO_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 50 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_COWBOY_HAT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_COWBOY_HAT_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 75 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_COWBOY_OUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_COWBOY_OUTFIT_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 100 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_SAND_KINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SAND_KINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 350 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_JAXI_STATUE_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_JAXI_STATUE_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 60 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_PYRAMID_MODEL_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PYRAMID_MODEL_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Description.
        /// </summary>
        internal static string KingdomMapSelectionPage_Description {
            get {
                return ResourceManager.GetString("KingdomMapSelectionPage_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Menu.
        /// </summary>
        internal static string MasterMenu_Title {
            get {
                return ResourceManager.GetString("MasterMenu_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kingdom Selection.
        /// </summary>
        internal static string KingdomMapSelectionPage_Title {
            get {
                return ResourceManager.GetString("KingdomMapSelectionPage_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 40 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_SWIM_GOGGLES_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SWIM_GOGGLES_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 90 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_SWIM_WEAR_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SWIM_WEAR_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 100 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_LAKE_KINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 35 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_RUBBER_DORRIE_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_RUBBER_DORRIE_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 350 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_UNDERWATER_DOME_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_UNDERWATER_DOME_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 60 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_BUILDER_HELMET_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BUILDER_HELMET_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to  60 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_BUILDER_OUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_BUILDER_OUTFIT_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 50 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_METRO_KINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_METRO_KINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 40 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_NEWDONKCITYHALL_MODEL_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_NEWDONKCITYHALL_MODEL_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 100 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_PAULINE_STATUE_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_PAULINE_STATUE_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 75 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_EXPLORER_HAT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_EXPLORER_HAT_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 75 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_EXPLORER_OUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_EXPLORER_OUTFIT_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 75 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_SCIENTIST_VISOR_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SCIENTIST_VISOR_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 75 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_SCIENTIST_OUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_SCIENTIST_OUTFIT_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 60 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_STICKER_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_STICKER_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 100 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_FLOWERS_FROM_STEAM_GARDENS_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_FLOWERS_FROM_STEAM_GARDENS_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 350 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_STEAM_GARDENER_WATERING_CAN_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_STEAM_GARDENER_WATERING_CAN_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Münzen.
        /// </summary>
        internal static string DB_ITEMS_COINS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_COINS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Münzblock.
        /// </summary>
        internal static string DB_ITEMS_COINBLOCK_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_COINBLOCK_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Müzring.
        /// </summary>
        internal static string DB_ITEMS_COINRING_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_COINRING_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Münzstapel.
        /// </summary>
        internal static string DB_ITEMS_COINSTACK_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_COINSTACK_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Kisten.
        /// </summary>
        internal static string DB_ITEMS_CRATES_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_CRATES_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Tür.
        /// </summary>
        internal static string DB_ITEMS_DOOR_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_DOOR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schatztruhe.
        /// </summary>
        internal static string DB_ITEMS_TREASURECHEST_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_TREASURECHEST_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Super Mario.
        /// </summary>
        internal static string DB_CHARACTERS_MARIO_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_MARIO_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Prinzessin Peach.
        /// </summary>
        internal static string DB_CHARACTERS_PRINCESSPEACH_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_PRINCESSPEACH_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Jaxi.
        /// </summary>
        internal static string DB_CHARACTERS_JAXI_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_JAXI_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Talkatoo.
        /// </summary>
        internal static string DB_CHARACTERS_TALKATOO_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_TALKATOO_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Donkey Kong.
        /// </summary>
        internal static string DB_CHARACTERS_DONKEYKONG_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_DONKEYKONG_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 50 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_GOLF_CAP_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_GOLF_CAP_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to 50 münzen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_GOLF_OUTFIT_PRICE {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_GOLF_OUTFIT_PRICE", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Pigeons.
        /// </summary>
        internal static string DB_CHARACTERS_PIGEONS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_PIGEONS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Vireos.
        /// </summary>
        internal static string DB_CHARACTERS_VIREOS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_VIREOS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Scarlet Macaws.
        /// </summary>
        internal static string DB_CHARACTERS_SCARLETMACAWS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_SCARLETMACAWS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blue Jays.
        /// </summary>
        internal static string DB_CHARACTERS_BLUEJAYS_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_BLUEJAYS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Glydon.
        /// </summary>
        internal static string DB_CHARACTERS_GLYDON_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_GLYDON_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dorries.
        /// </summary>
        internal static string DB_CHARACTERS_DORRIES_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_DORRIES_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Captain Toad.
        /// </summary>
        internal static string DB_CHARACTERS_CAPTAINTOAD_NAME {
            get {
                return ResourceManager.GetString("DB_CHARACTERS_CAPTAINTOAD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Das Schiff.
        /// </summary>
        internal static string DB_ITEMS_ODYSSEY_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_ODYSSEY_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entdecker Hut.
        /// </summary>
        internal static string DB_COSTUMES_EXPLORERHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EXPLORERHAT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ein Entdecker Hut.
        /// </summary>
        internal static string DB_COSTUMES_EXPLORERHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EXPLORERHAT_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Entdecker Outfit.
        /// </summary>
        internal static string DB_COSTUMES_EXPLOREROUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EXPLOREROUTFIT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ein Entdecker Outfit.
        /// </summary>
        internal static string DB_COSTUMES_EXPLOREROUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_EXPLOREROUTFIT_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wissenschaftler Visor.
        /// </summary>
        internal static string DB_COSTUMES_SCIENTISTVISOR_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SCIENTISTVISOR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ein Wissenschaftler Visor.
        /// </summary>
        internal static string DB_COSTUMES_SCIENTISTVISOR_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SCIENTISTVISOR_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Wissenschaftler Outfit.
        /// </summary>
        internal static string DB_COSTUMES_SCIENTISTOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SCIENTISTOUTFIT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ein Wissenschaftler Outfit.
        /// </summary>
        internal static string DB_COSTUMES_SCIENTISTOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SCIENTISTOUTFIT_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bewaldete Königreich sticker.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_STICKER_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_STICKER_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ein sticker mit einem bild von das bewaldete Königreich Gebiet. Zu platzieren auf einer kappe.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_STICKER_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_STICKER_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Blüten von der Dampf Gärten.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_FLOWERS_FROM_STEAM_GARDENS_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_FLOWERS_FROM_STEAM_GARDENS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eine zierliche Blüten-Modell aus der Dampf-Gärten.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_FLOWERS_FROM_STEAM_GARDENS_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_FLOWERS_FROM_STEAM_GARDENS_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Dampf Gärtner Gießkanne.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_STEAM_GARDENER_WATERING_CAN_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_STEAM_GARDENER_WATERING_CAN_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eine maßstabsgetreue Nachbildung der Gießkanne aus der Dampf-Gärten.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_STEAM_GARDENER_WATERING_CAN_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_STEAM_GARDENER_WATERING_CAN_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bewaldete Königreich macht Magnet.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_POWER_MOON_NAME {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_POWER_MOON_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eine magnet macht für den kühlschrank. Erhalten in das bewaldete Königreich, um zu gehen, um den Mond reisen.
        /// </summary>
        internal static string DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_POWER_MOON_DESC {
            get {
                return ResourceManager.GetString("DB_CRAZY_CAP_SHOP_WOODED_KINGDOM_POWER_MOON_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Multi Monde.
        /// </summary>
        internal static string DB_ITEMS_MULTIMOONS_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_MULTIMOONS_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Super Mond.
        /// </summary>
        internal static string DB_ITEMS_POWERMOON_NAME {
            get {
                return ResourceManager.GetString("DB_ITEMS_POWERMOON_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Verlorenes Königreich.
        /// </summary>
        internal static string DB_LOST_KINGDOM {
            get {
                return ResourceManager.GetString("DB_LOST_KINGDOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Bowsers Königreich.
        /// </summary>
        internal static string DB_BOWSERS_KINGDOM {
            get {
                return ResourceManager.GetString("DB_BOWSERS_KINGDOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Seereich.
        /// </summary>
        internal static string DB_LAKE_KINGDOM {
            get {
                return ResourceManager.GetString("DB_LAKE_KINGDOM", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schwimmbrille.
        /// </summary>
        internal static string DB_COSTUMES_SWIMGOGGLES_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SWIMGOGGLES_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eine Schwimmbrille.
        /// </summary>
        internal static string DB_COSTUMES_SWIMGOGGLES_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SWIMGOGGLES_UNLOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up the localized unlock text for the swimwear costume.
        /// </summary>
        internal static string DB_COSTUMES_SWIMWEAR_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SWIMWEAR_UNLOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Badeanzug.
        /// </summary>
        internal static string DB_COSTUMES_SWIMWEAR_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SWIMWEAR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ein Badeanzug, kleidung, die dem Träger das Schwimmen erleichtert. .
        /// </summary>
        internal static string DB_COSTUMES_SWIMGOGGLES_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SWIMGOGGLES_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ein Badeanzug, kleidung, die dem Träger das Schwimmen erleichtert.
        /// </summary>
        internal static string DB_COSTUMES_SWIMWEAR_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SWIMWEAR_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fliegermütze.
        /// </summary>
        internal static string DB_COSTUMES_AVIATORCAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_AVIATORCAP_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eine Fliegerkappe.
        /// </summary>
        internal static string DB_COSTUMES_AVIATORCAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_AVIATORCAP_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Rettungs-Gürtel.
        /// </summary>
        internal static string DB_COSTUMES_AVIATORCAP_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_AVIATORCAP_UNLOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Fliegerkappe.
        /// </summary>
        internal static string DB_COSTUMES_AVIATOROUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_AVIATOROUTFIT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ein Fliegeranzug.
        /// </summary>
        internal static string DB_COSTUMES_AVIATOROUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_AVIATOROUTFIT_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Baustellenhelm.
        /// </summary>
        internal static string DB_COSTUMES_BUILDERHELMET_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BUILDERHELMET_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ein Baustellenhelm.
        /// </summary>
        internal static string DB_COSTUMES_BUILDERHELMET_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BUILDERHELMET_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Baustellen-Outfit.
        /// </summary>
        internal static string DB_COSTUMES_BUILDEROUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BUILDEROUTFIT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ein Baustellen-Outfit.
        /// </summary>
        internal static string DB_COSTUMES_BUILDEROUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_BUILDEROUTFIT_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Mayonnaise.
        /// </summary>
        internal static string DB_COSTUMES_AVIATOROUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_AVIATOROUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Golfkappe.
        /// </summary>
        internal static string DB_COSTUMES_GOLFCAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLFCAP_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eine Kappe für die Golfplätze.
        /// </summary>
        internal static string DB_COSTUMES_GOLFCAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLFCAP_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Zielwurf-Outfit.
        /// </summary>
        internal static string DB_COSTUMES_GOLFOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLFOUTFIT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ein Outfit für das Golfspiel.
        /// </summary>
        internal static string DB_COSTUMES_GOLFOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_GOLFOUTFIT_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schneekutte.
        /// </summary>
        internal static string DB_COSTUMES_SNOWHOOD_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SNOWHOOD_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eine Schneekutte.
        /// </summary>
        internal static string DB_COSTUMES_SNOWHOOD_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SNOWHOOD_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Schneeanzug.
        /// </summary>
        internal static string DB_COSTUMES_SNOWSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SNOWSUIT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ein Schneeanzug.
        /// </summary>
        internal static string DB_COSTUMES_SNOWSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SNOWSUIT_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erholungsortshut.
        /// </summary>
        internal static string DB_COSTUMES_RESORTHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RESORTHAT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eine Erholungsorthut.
        /// </summary>
        internal static string DB_COSTUMES_RESORTHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RESORTHAT_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Erholungsort-Outfit.
        /// </summary>
        internal static string DB_COSTUMES_RESORTOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RESORTOUTFIT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ein Erholungsort-Outfit.
        /// </summary>
        internal static string DB_COSTUMES_RESORTOUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_RESORTOUTFIT_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrosenmütze.
        /// </summary>
        internal static string DB_COSTUMES_SAILORHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAILORHAT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eine Matrosenmütze.
        /// </summary>
        internal static string DB_COSTUMES_SAILORHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAILORHAT_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Matrosenanzug.
        /// </summary>
        internal static string DB_COSTUMES_SAILORSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAILORSUIT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ein Matrosenanzug.
        /// </summary>
        internal static string DB_COSTUMES_SAILORSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAILORSUIT_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Koch Kappe.
        /// </summary>
        internal static string DB_COSTUMES_CHEFHAT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CHEFHAT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eine Koch-Kappe.
        /// </summary>
        internal static string DB_COSTUMES_CHEFHAT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CHEFHAT_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Koch Outfit.
        /// </summary>
        internal static string DB_COSTUMES_CHEFSUIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CHEFSUIT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eine Koch-Bekleidung - für das Kochen in dem Stil des Meisters.
        /// </summary>
        internal static string DB_COSTUMES_CHEFSUIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_CHEFSUIT_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maler Hut.
        /// </summary>
        internal static string DB_COSTUMES_PAINTERSCAP_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PAINTERSCAP_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Eine Maler Hut.
        /// </summary>
        internal static string DB_COSTUMES_PAINTERSCAP_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PAINTERSCAP_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Maler-Outfit.
        /// </summary>
        internal static string DB_COSTUMES_PAINTEROUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PAINTEROUTFIT_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ein Maler-Outfit.
        /// </summary>
        internal static string DB_COSTUMES_PAINTEROUTFIT_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_PAINTEROUTFIT_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Samurai Helm.
        /// </summary>
        internal static string DB_COSTUMES_SAMURAIHELMET_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAMURAIHELMET_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ein Samurai Helm.
        /// </summary>
        internal static string DB_COSTUMES_SAMURAIHELMET_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAMURAIHELMET_UNLOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Der Samurai-Rüstung.
        /// </summary>
        internal static string DB_COSTUMES_SAMURAIARMOR_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAMURAIARMOR_UNLOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Samurai-Rüstung.
        /// </summary>
        internal static string DB_COSTUMES_SAMURAIARMOR_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAMURAIARMOR_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ein Samurai-Helm.
        /// </summary>
        internal static string DB_COSTUMES_SAMURAIHELMET_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAMURAIHELMET_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Ein Mond-Kleidung.
        /// </summary>
        internal static string DB_COSTUMES_SAMURAIARMOR_DESC {
            get {
                return ResourceManager.GetString("DB_COSTUMES_SAMURAIARMOR_DESC", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Happi.
        /// </summary>
        internal static string DB_COSTUMES_HAPPIHEADBAND_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAPPIHEADBAND_UNLOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Happi.
        /// </summary>
        internal static string DB_COSTUMES_HAPPIOUTFIT_UNLOCK {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAPPIOUTFIT_UNLOCK", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Happi Stirnband.
        /// </summary>
        internal static string DB_COSTUMES_HAPPIHEADBAND_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAPPIHEADBAND_NAME", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Looks up a localized string similar to Happi Outfit.
        /// </summary>
        internal static string DB_COSTUMES_HAPPIOUTFIT_NAME {
            get {
                return ResourceManager.GetString("DB_COSTUMES_HAPPIOUTFIT_NAME", resourceCulture);
            }
        }
    }
}
