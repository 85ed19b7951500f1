namespace Salvadanaio.My.Resources {
}
