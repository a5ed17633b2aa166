/*
 * Holds the game's interface labels and dialogue lines in static parallel arrays, and copies the
 * set for the chosen language into PlayerPrefs, where other code reads them by key. Start fills
 * the tables, stores a line count for each dialogue group, picks the saved or default language and
 * raises AppCount.LanguageChanged. Update then writes the texts once for each raised flag and
 * lowers it. The arrays move in step: label i of USA, Spanish or Portuguese pairs with
 * UN_KEY_COMMONLANG[i], and dialogue j pairs with SceenKey[j], UN_KEY[j], Character[j] and
 * USA_Dialogs[j]. Unity calls Start before this object's first Update, so the arrays exist
 * whenever Update reads them.
 */
using UnityEngine;
 






/// <summary>
/// The tables are public static, so they belong to the type rather than to one instance. Each Start
/// call on any LanguageLoader allocates and refills them again.
/// </summary>
public class LanguageLoader : MonoBehaviour {

 
    /// <summary>
    /// Allocates every table, fills the labels and the English dialogue with their group keys,
    /// stores the group counts in PlayerPrefs, then settles the language and raises the change
    /// flag. IndexSize must be at least 78. A smaller value makes one of the fixed-index
    /// assignments throw IndexOutOfRangeException, and Start stops before the counts and the
    /// language choice are stored.
    /// </summary>
    void Start()
	{
		

		// Every table but UN_KEY_COMMONLANG gets the same length, IndexSize. Both loops in Update
		// run to the full length of their key table.
		UpdateLanguageComplete = new bool[IndexSize];
		
		// The three label tables are filled only at indexes 0 to 57. Any slot above 57 stays null,
		// and Update never reads those slots because its label loop stops at
		// UN_KEY_COMMONLANG.Length.
		USA = new string[IndexSize];
        Spanish = new string[IndexSize];
        Portuguese = new string[IndexSize];
		
		//========================== USA LANGUAGE ================================//
		UN_KEY = new int[IndexSize];
		
		// Character holds one int for each dialogue line, with the values 1, 2 or 3 in this file.
		// The English branch of Update stores it under the matching "CharGet" key.
		Character = new int[IndexSize];
		
		// SceenKey gives each dialogue line its group number: 1 to 8 and 11 to 18 here. The lines
		// of one group are contiguous.
		SceenKey = new int[IndexSize];
		
		// CH_TEM is read only by the Spanish and Portuguese branches of Update, which store each
		// element as text under a "Dialogterm" key.
		CH_TEM = new int[IndexSize];
		
		// USA_Dialogs holds the 78 English lines at indexes 0 to 77, in the same order as the
		// group keys below.
		USA_Dialogs = new string[IndexSize];
		
		
		
		
		//============================ SPANISH ========================================//
		Spanish_Dialogs = new string[IndexSize];
		
		//============================= Portuguese ========================================//
		Portuguese_Dialogs = new string[IndexSize];
		
		//============================ Character ========================================//
		
		
		UN_KEY_COMMONLANG = new int[58];
	
		// Entry i gives the number used in label i's PlayerPrefs key. For example, index 5 maps to
		// 5, so USA[5] is stored as "LANG5".
		UN_KEY_COMMONLANG[0] = 0;
		// Indexes 1, 8, 10, 16, 17, 46 and 47 all map to 99, so their seven labels write the same
		// key, "LANG99", one after another. After Update's loop, "LANG99" holds index 47's text,
		// which is "Total Score" in English. Keys LANG1, LANG8, LANG10, LANG16, LANG17, LANG46 and
		// LANG47 are not written by this class.
		UN_KEY_COMMONLANG[1] = 99;
		UN_KEY_COMMONLANG[2] = 2;
		UN_KEY_COMMONLANG[3] = 3;
		UN_KEY_COMMONLANG[4] = 4;
		UN_KEY_COMMONLANG[5] = 5;
		UN_KEY_COMMONLANG[6] = 6;
		UN_KEY_COMMONLANG[7] = 7;
		UN_KEY_COMMONLANG[8] = 99;
		UN_KEY_COMMONLANG[9] = 9;
		UN_KEY_COMMONLANG[10] = 99;
		UN_KEY_COMMONLANG[11] = 11;
		UN_KEY_COMMONLANG[12] = 12;
		UN_KEY_COMMONLANG[13] = 13;
		UN_KEY_COMMONLANG[14] = 14;
		UN_KEY_COMMONLANG[15] = 15;
		UN_KEY_COMMONLANG[16] = 99;
		UN_KEY_COMMONLANG[17] = 99;
		UN_KEY_COMMONLANG[18] = 18;
		UN_KEY_COMMONLANG[19] = 19;
		UN_KEY_COMMONLANG[20] = 20;
		UN_KEY_COMMONLANG[21] = 21;
		UN_KEY_COMMONLANG[22] = 22;
		UN_KEY_COMMONLANG[23] = 23;
		UN_KEY_COMMONLANG[24] = 24;
		UN_KEY_COMMONLANG[25] = 25;
		UN_KEY_COMMONLANG[26] = 26;
		UN_KEY_COMMONLANG[27] = 27;
		UN_KEY_COMMONLANG[28] = 28;
		UN_KEY_COMMONLANG[29] = 29;
		UN_KEY_COMMONLANG[30] = 30;
		UN_KEY_COMMONLANG[31] = 31;
		UN_KEY_COMMONLANG[32] = 32;
		UN_KEY_COMMONLANG[33] = 33;
		UN_KEY_COMMONLANG[34] = 34;
		UN_KEY_COMMONLANG[35] = 35;
		UN_KEY_COMMONLANG[36] = 36;
		UN_KEY_COMMONLANG[37] = 37;
		UN_KEY_COMMONLANG[38] = 38;
		UN_KEY_COMMONLANG[39] = 39;
		UN_KEY_COMMONLANG[40] = 40;
		UN_KEY_COMMONLANG[41] = 41;
		UN_KEY_COMMONLANG[42] = 42;
		UN_KEY_COMMONLANG[43] = 43;
		UN_KEY_COMMONLANG[44] = 44;
		UN_KEY_COMMONLANG[45] = 45;
		UN_KEY_COMMONLANG[46] = 99;
		UN_KEY_COMMONLANG[47] = 99;
		UN_KEY_COMMONLANG[48] = 48;
		UN_KEY_COMMONLANG[49] = 49;
		UN_KEY_COMMONLANG[50] = 50;
		UN_KEY_COMMONLANG[51] = 51;
		UN_KEY_COMMONLANG[52] = 52;
		UN_KEY_COMMONLANG[53] = 53;
		UN_KEY_COMMONLANG[54] = 54;
		UN_KEY_COMMONLANG[55] = 55;
		UN_KEY_COMMONLANG[56] = 56;
		UN_KEY_COMMONLANG[57] = 57;
		
		
		// ENGLISH
		USA[0] = "Play"; //"PLAY"
		// Index i must name the same label in USA, Spanish and Portuguese, because Update pairs
		// each with UN_KEY_COMMONLANG[i]. Indexes 0 and 54 both hold the Play text and land in
		// LANG0 and LANG54.
		USA[1] = "Quit";//"QUIT"
		USA[2] = "Feedback";//"FEEDBACK"
		USA[3] = "Options";//"OPTIONS"
		USA[4] = "Next Episode";//"NEXT EPISODE"
		USA[5] = "Language";//"LANGUAGE"
		USA[6] = "Cancel";//"CANCEL"
		USA[7] = "Save";//"SAVE"
		USA[8] = "Reset";
		USA[9] = "Sound";//"SOUND"
		USA[10] = "Display";//"DISPLAY"
		USA[11] = "Touch Sensitivity";//"TOUCH SENSITIVITY"
		USA[12] = "Music Volume";//"MUSIC VOLUME"
		USA[13] = "SFX Volume";//"SFX VOLUME"
		USA[14] = "Voice Volume";//"VOICE VOLUME"
		USA[15] = "Run in Background";//"RUN IN BACKGROUND"
		USA[16] = "Adjust Zoom Sensitivity";//"ADJUST ZOOM SENSITIVITY"
		USA[17] = "Analog Controller";//"ANALOG CONTROLLER"
		USA[18] = "Light";//"LIGHT"
		USA[19] = "Brightness";//"BRIGHTNESS"
		USA[20] = "Contrast";//"CONTRAST"
		USA[21] = "Select Language";//"SELECT LANGUAGE"
		USA[22] = "Go Back";//"GO BACK"
		USA[23] = "Next Episode";//"NEXT EPISODE"
		USA[24] = "Skip";//"SKIP"
		USA[25] = "Casual";//"Casual"
		USA[26] = "Medium";//"Medium"
		USA[27] = "Challenging";//"Challenging"
		USA[28] = "Best Time";//"Best Time"
		USA[29] = "Best Score";//"Best Score"
		USA[30] = "Clue Collected";//"Clue Collected"
		USA[31] = "Yes";//"YES"
		USA[32] = "No";//"NO"
		USA[33] = "Min"; //"Min"
		USA[34] = "Sec";//"Sec"
		USA[35] = "Score";//"Score"
		USA[36] = "Time";//"Time"
		USA[37] = "Hint";//"Hint"
		USA[38] = "Items Left";//"Items Left"
		USA[39] = "Clue"; //"Clue"
		USA[40] = "Pause";//"Pause"
		USA[41] = "Retry";//"Retry"
		USA[42] = "Main Menu";//"Main Menu"
		USA[43] = "Resume";//"Resume"
		USA[44] = "Next Level";//"Next Level"
		USA[45] = "Diary Pages Collected\t";//"Diary Pages Collected"
		USA[46] = "Total Time";//"Total Time"
		USA[47] = "Total Score";//"Total Score"
		USA[48] = "Best Time";//"Best Time"
		USA[49] = "Best Score";//"Best Score"
		USA[50] = "Next";//"Next"
		USA[51] = "Collect all 8 Diary Pages in different scenes to unlock the next episode";//"Collect all 8 Diary Pages in different scenes to unlock the next episode"
		USA[52] = "Mystery Asylum â€“ Chapter 5: Mystery Town coming soon\t";//"Mystery Asylum â€“ Chapter 5: Mystery Town coming soon"
		USA[53] = "Are You Sure You Want To Exit";//"Are You Sure You Want To Exit"
		USA[54] = "Play";
		USA[55] = "Congratulations";  //Congratulations
		USA[56] = "Times Up"; //Times Up
		USA[57] = "Previous Episode"; //Previous Episode
        
        
        // SPANISH
        Spanish[0] =  "Jugar";  //"PLAY"
        // Same index order as the USA table, and it is written to the same "LANG" keys, so
        // choosing Spanish replaces the English label texts.
        Spanish[1] = "Salir";//"QUIT"
        Spanish[2] = "Feedback";//"FEEDBACK"
        Spanish[3] = "Opciones";//"OPTIONS"
        Spanish[4] =  "PrÃ³ximo Episodio";//"NEXT EPISODE"
        Spanish[5] = "Idioma";//"LANGUAGE"
        Spanish[6] = "Cancelar";//"CANCEL"
        Spanish[7] = "Guardar";//"SAVE"
        Spanish[8] =  "Reiniciar";
        Spanish[9] = "Sonido";//"SOUND"
        Spanish[10] = "Video";//"DISPLAY"
        Spanish[11] = "Sensibilidad";//"TOUCH SENSITIVITY"
        Spanish[12] =  "Volumen MÃºsica";//"MUSIC VOLUME"
        Spanish[13] = "Volumen SFX";//"SFX VOLUME"
        Spanish[14] = "Volumen Voces"; //"VOICE VOLUME"
        Spanish[15] = "Correr en el Fondo";//"RUN IN BACKGROUND"
        Spanish[16] = "Ajustar Sensiblidad del Zoom";//"ADJUST ZOOM SENSITIVITY"
        Spanish[17] = "Control AnÃ¡logo"; //"ANALOG CONTROLLER"
        Spanish[18] =  "Luz";//"LIGHT"
        Spanish[19] = "Brillo";//"BRIGHTNESS"
        Spanish[20] = "Contraste";//"CONTRAST"
        Spanish[21] = "Seleccionar Idioma";//"SELECT LANGUAGE"
        Spanish[22] = "Volver"; //"GO BACK"
        Spanish[23] =  "PrÃ³ximo Episodio";//"NEXT EPISODE"
        Spanish[24] = "Saltar";//"SKIP"
        Spanish[25] = "Casual";//"Casual"
        Spanish[26] = "Medio";//"Medium"
        Spanish[27] =  "Desafiante";//"Challenging"
        Spanish[28] = "Mejor Tiempo";//"Best Time"
        Spanish[29] = "Mejor Puntaje";//"Best Score"
        Spanish[30] = "pÃ¡ginas Recogido";//"Clue Collected"
        Spanish[31] = "Si";//"YES"
        Spanish[32] = "No"; //"NO"
        Spanish[33] = "Min"; //"Min"
        Spanish[34] = "Sec";//"Sec"
        Spanish[35] = "Puntaje";//"Score"
        Spanish[36] = "Tiempo";//"Time"
        Spanish[37] = "Indicio";//"Hint"
        Spanish[38] = "Objetos Restantes"; //"Items Left"
        Spanish[39] = "pÃ¡ginas"; //"Clue"
        Spanish[40] = "Pausa";//"Pause"
        Spanish[41] = "Volver a Intentar";//"Retry"
        Spanish[42] = "Menu Principal";//"Main Menu"
        Spanish[43] = "Reanudar";//"Resume"
        Spanish[44] = "P'roximo Nivel";//"Next Level"
        Spanish[45] = "pÃ¡ginas Recogido";//"Diary Pages Collected"
        Spanish[46] = "Tiempo Total";//"Total Time"
        Spanish[47] = "Puntaje Total";//"Total Score"
        Spanish[48] = "Mejor Tiempo";//"Best Time"
        Spanish[49] = "Mejor Puntaje";//"Best Score"
        Spanish[50] = "P'roximo";//"Next"
        Spanish[51] = "Recoger los  carta escondidas  en las diferentes escenas para desbloquear el prÃ³ximo episÃ³dio";//"Collect all 8 Diary Pages in different scenes to unlock the next episode"
        Spanish[52] = "Aventuras asilo â€“ CapÃ\u00ADtulo 5: PrÃ³ximamente cidade Misteriosas";//"Mystery Asylum â€“ Chapter 5: Mystery Town coming soon"
        Spanish[53] = "Salida";//"Are You Sure You Want To Exit"
        Spanish[54] = "Jugar";
        Spanish[55] = "Enhorabuena"; //"Congratulations"
        Spanish[56] = "Se acabÃ³ el tiempo"; //"Times Up"
        Spanish[57] = "Anterior Episodio"; //"Previous Episode"



        // Portuguese

        Portuguese[0] =  "Jogar";  //"PLAY"
        // Same index order and keys as the USA table. Choosing Portuguese overwrites whichever
        // label texts were written last.
        Portuguese[1] = "Abandonar";//"QUIT"
        Portuguese[2] = "Comentarios";//"FEEDBACK"
        Portuguese[3] = "OpÃ§Ãµes";//"OPTIONS"
        Portuguese[4] =  "PrÃ³ximo EpisÃ³dio";//"NEXT EPISODE"
        Portuguese[5] = "LÃ\u00ADnguas";//"LANGUAGE"
        Portuguese[6] = "Cancelar";//"CANCEL"
        Portuguese[7] = "Guardar";//"SAVE"
        Portuguese[8] =  "Reinicializar";
        Portuguese[9] = "Som";//"SOUND"
        Portuguese[10] = "Video";//"DISPLAY"
        Portuguese[11] = "Sensibilidade";//"TOUCH SENSITIVITY"
        Portuguese[12] =  "Volumen MÃºsica";//"MUSIC VOLUME"
        Portuguese[13] = "Volumen SFX";//"SFX VOLUME"
        Portuguese[14] = "Volumen Voces"; //"VOICE VOLUME"
        Portuguese[15] = "Executar em Segundo Plano";//"RUN IN BACKGROUND"
        Portuguese[16] = "Ajustar Sensiblidad del Zoom";//"ADJUST ZOOM SENSITIVITY"
        Portuguese[17] = "Control AnÃ¡logo"; //"ANALOG CONTROLLER"
        Portuguese[18] =  "ExposiÃ§Ã£o";//"LIGHT"
        Portuguese[19] = "Brilho";//"BRIGHTNESS"
        Portuguese[20] = "Contraste";//"CONTRAST"
        Portuguese[21] = "Escolha o Idioma";//"SELECT LANGUAGE"
        Portuguese[22] = "Voltar"; //"GO BACK"
        Portuguese[23] =  "PrÃ³ximo EpisÃ³dio";//"NEXT EPISODE"
        Portuguese[24] = "Saltar";//"SKIP"
        Portuguese[25] = "Casual";//"Casual"
        Portuguese[26] = "Medio";//"Medium"
        Portuguese[27] =  "Desafiante";//"Challenging"
        Portuguese[28] = "Melhor Tempo";//"Best Time"
        Portuguese[29] = "Melhor PontuaÃ§Ã£o";//"Best Score"
        Portuguese[30] = "pÃ¡ginas Colectado";//"Clue Collected"
        Portuguese[31] = "Sim";//"YES"
        Portuguese[32] = "Ã‘ao"; //"NO"
        Portuguese[33] = "Min"; //"Min"
        Portuguese[34] = "Sec";//"Sec"
        Portuguese[35] = "PontuaÃ§Ã£o";//"Score"
        Portuguese[36] = "Tempo";//"Time"
        Portuguese[37] = "SugestÃ£o";//"Hint"
        Portuguese[38] = "Restantes"; //"Items Left"
        Portuguese[39] = "pÃ¡ginas"; //"Clue"
        Portuguese[40] = "Pausa";//"Pause"
        Portuguese[41] = "Tentar Novamente";//"Retry"
        Portuguese[42] = "Menu Principal";//"Main Menu"
        Portuguese[43] = "Reanudar";//"Resume"
        Portuguese[44] = "PrÃ³ximo NÃ\u00ADvel";//"Next Level"
        Portuguese[45] = "pÃ¡ginas Recolectado";//"Diary Pages Collected"
        Portuguese[46] = "Tempo Total";//"Total Time"
        Portuguese[47] = "PontuaÃ§Ã£o Total";//"Total Score"
        Portuguese[48] = "Melhor Tiempo";//"Best Time"
        Portuguese[49] = "Melhor PontuaÃ§Ã£o";//"Best Score"
        Portuguese[50] = "PrÃ³ximo";//"Next"
        Portuguese[51] = "Colete todos os 8 carta escondidas em cenas diferentes para desbloquear o prÃ³ximo episÃ³dio";	//"Collect all 8 Diary Pages in different scenes to unlock the next episode"
        Portuguese[52] = "Aventuras asilo â€“ CapÃ\u00ADtulo 5: PrÃ³ximamente cidade Misteriosas";//"Mystery Asylum â€“ Chapter 5: Mystery Town coming soon"
        Portuguese[53] = "SaÃ\u00ADda";//"Are You Sure You Want To Exit"
        Portuguese[54] = "Jogar";
        Portuguese[55] = "ParabÃ©ns"; //"Congratulations"
        Portuguese[56] = "Tiempo Esgotado"; //"Times Up"
        Portuguese[57] = "Anterior EpisÃ³dio"; //"Previous Episode"
		
		
		
		
		
		// Key For Languages
		SceenKey[0] = 1;
		// The runs are: 0-9 in group 1, 10-11 in group 11, 12-18 in group 2, 19-20 in group 12,
		// 21-24 in group 3, 25-27 in group 13, 28 in group 4, 29-31 in group 14, and so on to
		// 72-77 in group 18. Each run's length must equal that group's GetTotalDialog count set
		// below.
		SceenKey[1] = 1;
		SceenKey[2] = 1;
		SceenKey[3] = 1;
		SceenKey[4] = 1;
		SceenKey[5] = 1;
		SceenKey[6] = 1;
		SceenKey[7] = 1;
		SceenKey[8] = 1;
		SceenKey[9] = 1;
		SceenKey[10] = 11;
		SceenKey[11] = 11;
		SceenKey[12] = 2;
		SceenKey[13] = 2;
		SceenKey[14] = 2;
		SceenKey[15] = 2;
		SceenKey[16] = 2;
		SceenKey[17] = 2;
		SceenKey[18] = 2;
		SceenKey[19] = 12;
		SceenKey[20] = 12;
		SceenKey[21] = 3;
		SceenKey[22] = 3;
		SceenKey[23] = 3;
		SceenKey[24] = 3;
		SceenKey[25] = 13;
		SceenKey[26] = 13;
		SceenKey[27] = 13;
		SceenKey[28] = 4;
		SceenKey[29] = 14;
		SceenKey[30] = 14;
		SceenKey[31] = 14;
		SceenKey[32] = 5;
		SceenKey[33] = 5;
		SceenKey[34] = 5;
		SceenKey[35] = 5;
		SceenKey[36] = 5;
		SceenKey[37] = 5;
		SceenKey[38] = 15;
		SceenKey[39] = 15;
		SceenKey[40] = 15;
		SceenKey[41] = 6;
		SceenKey[42] = 6;
		SceenKey[43] = 6;
		SceenKey[44] = 6;
		SceenKey[45] = 16;
		SceenKey[46] = 16;
		SceenKey[47] = 7;
		SceenKey[48] = 7;
		SceenKey[49] = 7;
		SceenKey[50] = 7;
		SceenKey[51] = 7;
		SceenKey[52] = 7;
		SceenKey[53] = 7;
		SceenKey[54] = 7;
		SceenKey[55] = 7;
		SceenKey[56] = 7;
		SceenKey[57] = 17;
		SceenKey[58] = 17;
		SceenKey[59] = 17;
		SceenKey[60] = 17;
		SceenKey[61] = 8;
		SceenKey[62] = 8;
		SceenKey[63] = 8;
		SceenKey[64] = 8;
		SceenKey[65] = 8;
		SceenKey[66] = 8;
		SceenKey[67] = 8;
		SceenKey[68] = 8;
		SceenKey[69] = 8;
		SceenKey[70] = 8;
		SceenKey[71] = 8;
		SceenKey[72] = 18;
		SceenKey[73] = 18;
		SceenKey[74] = 18;
		SceenKey[75] = 18;
		SceenKey[76] = 18;
		SceenKey[77] = 18;

		
		
		
		
		
		

		
		// English dialogs Written KEYS

		UN_KEY[0] = 0;
		// UN_KEY restarts at 0 whenever SceenKey changes, so each of the 78 entries gets a
		// distinct (SceenKey, UN_KEY) pair. For example, j = 19 has SceenKey 12 and UN_KEY 0, so
		// its text is stored as "12DialogGet0".
		UN_KEY[1] = 1;
		UN_KEY[2] = 2;
		UN_KEY[3] = 3;
		UN_KEY[4] = 4;
		UN_KEY[5] = 5;
		UN_KEY[6] = 6;
		UN_KEY[7] = 7;
		UN_KEY[8] = 8;
		UN_KEY[9] = 9;
		UN_KEY[10] = 0;
		UN_KEY[11] = 1;
		UN_KEY[12] = 0;
		UN_KEY[13] = 1;
		UN_KEY[14] = 2;
		UN_KEY[15] = 3;
		UN_KEY[16] = 4;
		UN_KEY[17] = 5;
		UN_KEY[18] = 6;
		UN_KEY[19] = 0;
		UN_KEY[20] = 1;
		UN_KEY[21] = 0;
		UN_KEY[22] = 1;
		UN_KEY[23] = 2;
		UN_KEY[24] = 3;
		UN_KEY[25] = 0;	
		UN_KEY[26] = 1;
		UN_KEY[27] = 2;
		UN_KEY[28] = 0;
		UN_KEY[29] = 0;
		UN_KEY[30] = 1;
		UN_KEY[31] = 2;
		UN_KEY[32] = 0;
		UN_KEY[33] = 1;
		UN_KEY[34] = 2;
		UN_KEY[35] = 3;
		UN_KEY[36] = 4;
		UN_KEY[37] = 5;
		UN_KEY[38] = 0;
		UN_KEY[39] = 1;
		UN_KEY[40] = 2;
		UN_KEY[41] = 0;
		UN_KEY[42] = 1;
		UN_KEY[43] = 2;
		UN_KEY[44] = 3;
		UN_KEY[45] = 0;
		UN_KEY[46] = 1;
		UN_KEY[47] = 0;
		UN_KEY[48] = 1;
		UN_KEY[49] = 2;
		UN_KEY[50] = 3;
		UN_KEY[51] = 4;
		UN_KEY[52] = 5;
		UN_KEY[53] = 6;
		UN_KEY[54] = 7;
		UN_KEY[55] = 8;
		UN_KEY[56] = 9;
		UN_KEY[57] = 0;
		UN_KEY[58] = 1;
		UN_KEY[59] = 2;
		UN_KEY[60] = 3;
		UN_KEY[61] = 0; 
		UN_KEY[62] = 1;
		UN_KEY[63] = 2;
		UN_KEY[64] = 3;
		UN_KEY[65] = 4;
		UN_KEY[66] = 5;
		UN_KEY[67] = 6;
		UN_KEY[68] = 7;
		UN_KEY[69] = 8;
		UN_KEY[70] = 9;
		UN_KEY[71] = 10;
		UN_KEY[72] = 0;
		UN_KEY[73] = 1;
		UN_KEY[74] = 2;
		UN_KEY[75] = 3;
		UN_KEY[76] = 4;
		UN_KEY[77] = 5;
		

		
		
		
		
		// Charecters List
		Character[0] = 1;
		// Character[j] belongs to USA_Dialogs[j]. Adding a line means adding one entry at the same
		// index in SceenKey, UN_KEY, Character and USA_Dialogs. Raise IndexSize if the index
		// passes 77, and raise that group's GetTotalDialog count.
		Character[1] = 2;
		Character[2] = 1;
		Character[3] = 2;
		Character[4] = 2;
		Character[5] = 2;
		Character[6] = 2;
		Character[7] = 2;
		Character[8] = 1;
		Character[9] = 1;
		Character[10] = 1;
		Character[11] = 1;
		Character[12] = 1;
		Character[13] = 1;
		Character[14] = 2;
		Character[15] = 1;
		Character[16] = 1;
		Character[17] = 2;
		Character[18] = 1;
		Character[19] = 1;
		Character[20] = 1;
		Character[21] = 1;
		Character[22] = 1;
		Character[23] = 1;
		Character[24] = 1;
		Character[25] = 1;
		Character[26] = 1;
		Character[27] = 1;
		Character[28] = 1;
		Character[29] = 1;
		Character[30] = 1;
		Character[31] = 1;
		Character[32] = 1;
		Character[33] = 1;
		Character[34] = 1;
		Character[35] = 1;
		Character[36] = 1;
		Character[37] = 1;
		Character[38] = 1;
		Character[39] = 1;
		Character[40] = 1;
		Character[41] = 1;
		Character[42] = 1;
		Character[43] = 1;
		Character[44] = 1;
		Character[45] = 1;
		Character[46] = 1;
		Character[47] = 1;
		Character[48] = 1;
		Character[49] = 3;
		Character[50] = 1;
		Character[51] = 3;
		Character[52] = 1;
		Character[53] = 3;
		Character[54] = 1;
		Character[55] = 1;
		Character[56] = 1;
		Character[57] = 1;
		Character[58] = 1;
		Character[59] = 1;
		Character[60] = 1;		
		Character[61] = 1;
		Character[62] = 1;
		Character[63] = 3;
		Character[64] = 1;
		Character[65] = 3;
		Character[66] = 1;
		Character[67] = 1;
		Character[68] = 3;
		Character[69] = 1;
		Character[70] = 3;
		Character[71] = 1;
		Character[72] = 1;
		Character[73] = 1;
		Character[74] = 1;
		Character[75] = 1;
		Character[76] = 1;
		Character[77] = 1;
		
		
		
		
		
		// English Dialogs
		USA_Dialogs[0] = "Hello Mrs. Rogers I am Lieutenant Ray Bennet, we spoke on the phone. I am really sorry for your loss.       ";
		USA_Dialogs[1] = "Thank you detective. Please find that animal and bring justice to my family.       ";
		USA_Dialogs[2] = "I will Mrs. Rogers. Please tell me in detail everything that happened in here.       ";
		USA_Dialogs[3] = "Well I was watching the television and my son Ethan was having lunch when some lunatic just broke in through the window.       ";
		USA_Dialogs[4] = "He just came down, put a knife to Ethan`s throat and told me to tie myself to the chair.       ";
		USA_Dialogs[5] = "I was so worried about my son that I didn`t even blink and did exactly what that lunatic told me to.       ";
		USA_Dialogs[6] = "I had no idea what he was going to do next. It makes me shudder even to think about those moments again.       ";
		USA_Dialogs[7] = "He just started hitting and cutting my son and made me watch my son die right here.       ";
		USA_Dialogs[8] = "Mrs. Rogers I am so sorry that you had to go through all this. I promise I will do my best to bring this man to justice.       ";
		USA_Dialogs[9] = "I should probably take a look at the body.       ";
		USA_Dialogs[10] = "The body also had a strange wound mark made by a dagger perhaps.       ";
		USA_Dialogs[11] = "I`ll send these prints to the forensics and head back to the street to look at the broken window.       ";
		USA_Dialogs[12] = "He must be one hell of a stupid man to break this window during daylight.        ";
		USA_Dialogs[13] = "Mrs. Rogers did you take a good look at that man`s face. Can you describe that to the sketch artists please?       ";
		USA_Dialogs[14] = "Yes detective he did not even bother covering his face. I remember his smug face pretty well.       ";
		USA_Dialogs[15] = "That would be a great help actually. Thank you so much Mrs. Rogers.       ";
		USA_Dialogs[16] = "Did he look like someone you might know or someone you might have seen?       ";
		USA_Dialogs[17] = "No detective the man was a total stranger to us.       ";
		USA_Dialogs[18] = "Alright I will look around for any other clues he might have left out here.       ";
		USA_Dialogs[19] = "This looks like a motel room key. He might be staying at a motel nearby then.       ";
		USA_Dialogs[20] = "I must look into the Arena motel that is the nearest motel to this place.       ";
		USA_Dialogs[21] = "This sure does look like a motel. Let us head to the room 255 as the number on the key.       ";
		USA_Dialogs[22] = "I should go inside the room silently and look around.       ";
		USA_Dialogs[23] = "Maybe he is in there or maybe there are some clues in there.       ";
		USA_Dialogs[24] = "There is no one in the room I`ll look around and see if I can find something in here.       ";
		USA_Dialogs[25] = "What the hell does this photo mean? Who might have put it there I wonder?       ";
		USA_Dialogs[26] = "What could that cross on the photo even mean? Is this the killers plan? Did he actually want me to come here and find this?       ";
		USA_Dialogs[27] = "I have a very bad feeling about this. I must not take any chances and take this photo to the precinct to find this girl.       ";
		USA_Dialogs[28] = "Search the address for this girl please. It is urgent.       ";
		USA_Dialogs[29] = "She is not in her office, I need to move quickly. She must be at her apartment. But so could be the killer be.       ";
		USA_Dialogs[30] = "I need to hurry, the way that killer barged into the house and murdered that boy, I cannot expect anything good from him.       ";
		USA_Dialogs[31] = "I`ll head to that girl`s apartment right away.       ";
		USA_Dialogs[32] = "Ms. Abigail! Hello! Anyone in there? Ms. Abigail?!!       ";
		USA_Dialogs[33] = "The door looks already opened. I think I should go inside and see if she is in there.       ";
		USA_Dialogs[34] = "Hello... Ms. Abigail       ";
		USA_Dialogs[35] = "Oh no... If I had only been a little earlier here. He killed her and I couldn`t stop him.       ";
		USA_Dialogs[36] = "Sometimes this job gets me in the weirdest of ways.       ";
		USA_Dialogs[37] = "I`ll just collect evidence and head back.       ";
		USA_Dialogs[38] = "From the look of the wound and the precision of cuts on both the bodies is uncanny.       ";
		USA_Dialogs[39] = "I am afraid we might be looking at a psychopathic serial killer here.       ";
		USA_Dialogs[40] = "I need to catch this guy before he kills someone again. I should get out of here now.       ";
		USA_Dialogs[41] = "Strange. The guard I showed the sketch of the killer said that guy was here.       ";
		USA_Dialogs[42] = "The guard asked me if I am Ray Bennet, if so that guy from the sketch actually left something for me in the lobby.       ";
		USA_Dialogs[43] = "This guy is actually more of a psychopath than I imagined.        ";
		USA_Dialogs[44] = "I should go down to the lobby and find out what he left for me there.       ";
		USA_Dialogs[45] = "Why would he leave me a card for the District attorney!! Is he his next target? I must warn him.       ";
		USA_Dialogs[46] = "I should head down to the DA`s office and warn Mr. Ramon about the psychopathic killer on the loose.       ";
		USA_Dialogs[47] = "Hello Mr. Ramon. My name is Detect... Detective Ray Bennet.       ";
		USA_Dialogs[48] = "I feel like the earth just slipped away from under my feet. The DA standing in front of me looks exactly like the sketch I have.       ";
		USA_Dialogs[49] = "Hello detective. Are you alright? You look like you just saw a ghost.        ";
		USA_Dialogs[50] = "I think so too Mr. Ramon. I was just here to warn you about a lunatic killer loose in this city who might want to harm you.       ";
		USA_Dialogs[51] = "Well thank you detective but I think I`ve handled my fair share of lunatics already. I can handle another.       ";
		USA_Dialogs[52] = "I`m just doing my job Mr. Ramon. Be careful, he is dangerous man.       ";
		USA_Dialogs[53] = "I`m sure he is. Now if you`ll excuse me I have a meeting to attend to.       ";
		USA_Dialogs[54] = "Of course.       ";
		USA_Dialogs[55] = "I took his fingerprints when we met and sent them to the lab. I cannot make a move on the DA without any proof.       ";
		USA_Dialogs[56] = "I should look around in his chambers see if I can find anything that dissolves this confusion.       ";
		USA_Dialogs[57] = "According to this he was in the courtrooms at the time of both the murders. What?!! How is that even possible?!       ";
		USA_Dialogs[58] = "Wait there is a booking of a room in Porsche Hotel today. I must go and check it out for myself.       ";
		USA_Dialogs[59] = "I don`t care if he is the DA. If he is a murderer I will put him behind bars.       ";
		USA_Dialogs[60] = "I will go to that Hotel room now.       ";
		USA_Dialogs[61] = "That is the DA in that room.       ";
		USA_Dialogs[62] = "Hello Mr. Ramon.       ";
		USA_Dialogs[63] = "Hello detective. Fancy seeing you here.       ";
		USA_Dialogs[64] = "I`m here to ask you a few questions Mr. Ramon. Can you please tell where you were yesterday night at 9:00pm and today at 1:00 pm?       ";
		USA_Dialogs[65] = "Am I being interrogated detective? If so, what for? But since you asked nicely I`ll tell you anyway. I was in court.       ";
		USA_Dialogs[66] = "One of the witnesses reported that you murdered her son and you match the exact description of the sketch.       ";
		USA_Dialogs[67] = "I will have the confirmation of the fingerprint matching from those from the scene with yours. Then I`ll place you under arrest.       ";
		USA_Dialogs[68] = "No you won`t detective. Call your lab and confirm. What you have is a mere speculation on the word of a deranged woman.       ";
		USA_Dialogs[69] = "But how can that be...? The results from the lab are actually negative for the DA.       ";
		USA_Dialogs[70] = "I have to be somewhere else. Make yourself at home detective.       ";
		USA_Dialogs[71] = "That smirk on his face... Maybe I can find something in this room.       ";
		USA_Dialogs[72] = "What!!!!! I cannot breathe. Oh my God. What have I done? He is going after my ....       ";
		USA_Dialogs[73] = "Some cases are left unresolved but that is not the end of the story. It is just a new beginning.       ";
		USA_Dialogs[74] = "Try out the next episode of Perfect Alibi from Mystery Case and solve the murder of Ethan Rogers.       ";
		USA_Dialogs[75] = "Congratulations, you have solved the mystery behind Mr. GreyJoy`s murder.       ";
		USA_Dialogs[76] = "There are plenty of other cases out there just waiting to be solved by Ray Bennet.       ";
		USA_Dialogs[77] = "Try out the other episodes from Mystery Case.       ";
		
		// "GetTotalDialog" plus a group number stores how many lines that group has. The count
		// equals the group's run length in SceenKey and is one more than its highest UN_KEY. For
		// example, group 8 covers entries 61 to 71 with positions 0 to 10, so its count is 11.
		// These values are written on every Start, so they never drift from the tables.
		PlayerPrefs.SetInt("GetTotalDialog1",10);
		PlayerPrefs.SetInt("GetTotalDialog2",7);
		PlayerPrefs.SetInt("GetTotalDialog3",4);
		PlayerPrefs.SetInt("GetTotalDialog4",1);
		PlayerPrefs.SetInt("GetTotalDialog5",6);
		PlayerPrefs.SetInt("GetTotalDialog6",4);
		PlayerPrefs.SetInt("GetTotalDialog7",10);
		PlayerPrefs.SetInt("GetTotalDialog8",11);
		
		
		// Counts for groups 11 to 18 follow the same rule. Group 11 covers entries 10 and 11, so
		// it stores 2. Group 4 above holds only entry 28, so it stores 1.
		PlayerPrefs.SetInt("GetTotalDialog11",2);
		PlayerPrefs.SetInt("GetTotalDialog12",2);
		PlayerPrefs.SetInt("GetTotalDialog13",3);
		PlayerPrefs.SetInt("GetTotalDialog14",3);
		PlayerPrefs.SetInt("GetTotalDialog15",3);
		PlayerPrefs.SetInt("GetTotalDialog16",2);
		PlayerPrefs.SetInt("GetTotalDialog17",4);
		PlayerPrefs.SetInt("GetTotalDialog18",6);
		
		// Defult Selection
		
		if(PlayerPrefs.GetInt("GLC") == 0)
		{
			// GetInt returns 0 for a missing key. So when "GLC" was never stored, or holds 0, the
			// language is forced to 1 and saved, whatever choice was stored before.
			AppCount.LanguageSelected = 1;
			PlayerPrefs.SetInt("SelectedLanuuage", 1);
		}
		else if(PlayerPrefs.GetInt("SelectedLanuuage") == 0){
			// A stored choice of 0, or none at all, falls back to language 1. The key name
			// "SelectedLanuuage" must be spelled exactly like this wherever it is read or written.
			AppCount.LanguageSelected = 1;
			PlayerPrefs.SetInt("SelectedLanuuage", 1);}else{
			// Any other stored value is used as it stands, even one outside 1 to 3. For such a
			// value, Update's switch matches no case and writes no texts.
			AppCount.LanguageSelected = PlayerPrefs.GetInt("SelectedLanuuage");
		}


        // Raising the flag makes the next Update write the chosen language's texts. Without it,
        // PlayerPrefs would keep whatever texts were written last.
        AppCount.LanguageChanged = true;
			
	}
	






		
		
		/// <summary>
		/// Checks AppCount.LanguageChanged every frame. Other code can switch language by setting
		/// AppCount.LanguageSelected and raising the flag; the texts are then written once and the
		/// flag is lowered.
		/// </summary>
		void Update(){

	    // When the flag is down, Update does nothing, so the PlayerPrefs writes happen only on
	    // frames after a change is signalled.
	    if(AppCount.LanguageChanged){
					
	//==================================================== USA LANGUAGE ==================================================//			
				switch(AppCount.LanguageSelected){
			// English writes the labels and also a text key and a Character key for each dialogue
			// line, both built from the line's group and position.
			case 1:
				// This loop runs over the 58 defined labels, indexes 0 to 57.
				for (int i = 0; i < UN_KEY_COMMONLANG.Length; i++) {
					// For example, i = 3 maps to 3, so "Options" is stored under "LANG3". Every
					// index mapped to 99 shares one key.
					PlayerPrefs.SetString("LANG" + UN_KEY_COMMONLANG[i].ToString() ,USA[i]);
		   
					// Only flags 0 to 57 are set here, and nothing in this class sets them back to
					// false. Once any language has been written, they stay true.
					UpdateLanguageComplete[i] = true;
	   
					}
				
				
				// This loop runs IndexSize times. With IndexSize above 78, the extra entries keep
				// the default keys 0 and a null text, so they all write to "0DialogGet0" and
				// "0CharGet0".
				for (int j = 0; j < UN_KEY.Length; j++) {
					// For example, j = 57 has SceenKey 17 and UN_KEY 0, so its text goes to
					// "17DialogGet0". Readers rebuild the key from the group number and the
					// position.
					PlayerPrefs.SetString(""+SceenKey[j]+"DialogGet" + UN_KEY[j] ,USA_Dialogs[j]);
					// Character is stored as an int, not as text, under the parallel "CharGet" key
					// for the same group and position.
					PlayerPrefs.SetInt(""+SceenKey[j]+"CharGet" + UN_KEY[j] ,Character[j]);
		   // These prints log two lines for each dialogue entry, so 2 × IndexSize log lines every
		   // time English is written.
		   print("Key = "+SceenKey[j]+"DialogGet" + UN_KEY[j]);	
		   print("Char = "+SceenKey[j]+"CharGet" + UN_KEY[j]+ " <> Rate = " + Character[j]);
					}
				
			// Without this break, C# refuses a switch section that falls through into the next
			// case.
			break;
//================================================ SPANISH LANGUAGE =========================================================
case 2:			
			
				
				// Spanish labels use the same "LANG" keys as English, so they replace the English
				// labels in place.
				for (int i = 0; i < UN_KEY_COMMONLANG.Length; i++) {
					PlayerPrefs.SetString("LANG" + UN_KEY_COMMONLANG[i].ToString() ,Spanish[i]);
		   UpdateLanguageComplete[i] = true;
					}
				
				
				// These keys leave out the SceenKey prefix and differ from English's "DialogGet"
				// keys. Entries that share a UN_KEY write the same key, and the later one wins:
				// with IndexSize 78, "Dialog0" ends up with entry 72's text. English dialogue keys
				// from an earlier English write remain in PlayerPrefs.
				for (int j = 0; j < UN_KEY.Length; j++) {
		   // CH_TEM is saved as a string under "Dialogterm", whereas the English branch saves
		   // Character as an int.
		   PlayerPrefs.SetString("Dialogterm" + UN_KEY[j] ,CH_TEM[j].ToString());
					PlayerPrefs.SetString("Dialog" + UN_KEY[j] ,Spanish_Dialogs[j]);
					}
			break;
			
//=========================================== Portuguese Language ==========================================================			
			case 3:			
			
				
				// Same label keys as English and Spanish, so Portuguese replaces whichever labels
				// were written last.
				for (int i = 0; i < UN_KEY_COMMONLANG.Length; i++) {
					PlayerPrefs.SetString("LANG" + UN_KEY_COMMONLANG[i].ToString() ,Portuguese[i]);
		   UpdateLanguageComplete[i] = true;
					}
				
				
				// Same key scheme as the Spanish branch: "Dialogterm" and "Dialog" plus UN_KEY,
				// with the later of two entries sharing a UN_KEY winning.
				for (int j = 0; j < UN_KEY.Length; j++) {
		   PlayerPrefs.SetString("Dialogterm" + UN_KEY[j] ,CH_TEM[j].ToString());
					PlayerPrefs.SetString("Dialog" + UN_KEY[j] ,Portuguese_Dialogs[j]);
					}
			break;	
			
				}
		
				

				
		// The choice is saved even when no case matched. The next Start reads it back through its
		// else branch, as long as "GLC" is not 0.
		PlayerPrefs.SetInt("SelectedLanuuage" ,AppCount.LanguageSelected);
			
				
				// Lowering the flag after the writes stops Update from repeating them every frame.
				// It stays down until other code, or another Start, raises it again.
				AppCount.LanguageChanged = false;

			}
			
		}
		
		/// <summary>
		/// Its Length, 58, sets how many labels Update copies. A new label needs an entry here plus
		/// one in each of the three label tables, and the length must not exceed IndexSize, or
		/// Update's label loop runs past the end of the label tables.
		/// </summary>
		public static int[] UN_KEY_COMMONLANG;
		
		/// <summary>
		/// These tables are null until Start runs, because they are assigned only there.
		/// </summary>
		public static string[] USA;
		public static string[] Spanish;
		public static string[] Portuguese;
		/// <summary>
		/// SceenKey, UN_KEY and CH_TEM hold the two numbers that Update combines into each dialogue
		/// key, plus the CH_TEM values stored for Spanish and Portuguese.
		/// </summary>
		public static int[] SceenKey;
		public static int[] UN_KEY;
		public static int[] CH_TEM;
		
		/// <summary>
		/// Each entry is saved through its "CharGet" key, and only by the English branch.
		/// </summary>
		public static int[] Character;
		
		/// <summary>
		/// Dialogue text tables, read by the Update case that matches their language.
		/// </summary>
		public static string[] USA_Dialogs;
		public static string[] Spanish_Dialogs;
		public static string[] Portuguese_Dialogs;
		
		/// <summary>
		/// One flag for each label index. Update sets flags 0 to 57 on every language write and
		/// never clears them.
		/// </summary>
		public static bool[] UpdateLanguageComplete;
		/// <summary>
		/// Size used for every table but UN_KEY_COMMONLANG. It must be at least 78, the number of dialogue entries.
		/// </summary>
		public int IndexSize;		
		
}
