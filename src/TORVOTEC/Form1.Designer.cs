namespace TORVOTEC {
}
